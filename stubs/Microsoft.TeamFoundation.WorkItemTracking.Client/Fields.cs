// Stand-in for the Team Foundation work item tracking client (Microsoft.TeamFoundation.WorkItemTracking.Client):
// field definitions with their type and allowed values, and the fields of one work item, checked
// against them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.TeamFoundation.WorkItemTracking.Client {

    public enum FieldType {
        String, Integer, DateTime, PlainText, Html, TreePath, History, Double, Guid, Boolean
    }

    /// <summary>
    /// The real FieldStatus has more members, among them InvalidTooLong. This stub lists only
    /// these, and Check below never tests a value's length, so a String field longer than the real
    /// limit of 255 characters still comes out Valid here.
    /// </summary>
    public enum FieldStatus {
        Valid, InvalidEmpty, InvalidNotEmpty, InvalidFormat, InvalidListValue, InvalidPath, InvalidType
    }

    public class AllowedValuesCollection : IEnumerable<string> {
        private readonly List<string> values;
        internal AllowedValuesCollection(IEnumerable<string> values) { this.values = new List<string>(values); }
        public int Count { get { return values.Count; } }
        public string this[int index] { get { return values[index]; } }
        public bool Contains(string value) { return values.Contains(value); }
        public IEnumerator<string> GetEnumerator() { return values.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return values.GetEnumerator(); }
    }

    public class FieldDefinition {
        private readonly string name, referenceName, helpText;
        private readonly FieldType fieldType;
        private readonly AllowedValuesCollection allowedValues;
        internal readonly bool Required;

        internal FieldDefinition(string name, string referenceName, FieldType fieldType, string helpText, IEnumerable<string> allowedValues, bool required) {
            this.name = name; this.referenceName = referenceName; this.fieldType = fieldType; this.helpText = helpText ?? String.Empty;
            this.allowedValues = new AllowedValuesCollection(allowedValues ?? new string[0]);
            Required = required;
        }

        public string Name { get { return name; } }
        public string ReferenceName { get { return referenceName; } }
        public FieldType FieldType { get { return fieldType; } }
        public string HelpText { get { return helpText; } }
        public AllowedValuesCollection AllowedValues { get { return allowedValues; } }

        /// <summary>
        /// The value in the field's type, or a status telling why it can't be.
        /// </summary>
        internal FieldStatus Check(object value, out object converted) {
            converted = value;
            string text = value == null ? String.Empty : Convert.ToString(value, CultureInfo.InvariantCulture);
            if (text.Length == 0) {
                converted = null;
                return Required ? FieldStatus.InvalidEmpty : FieldStatus.Valid;
            }
            try {
                switch (fieldType) {
                    case FieldType.Integer: converted = Convert.ToInt32(value, CultureInfo.InvariantCulture); break;
                    case FieldType.Double: converted = Convert.ToDouble(value, CultureInfo.InvariantCulture); break;
                    case FieldType.DateTime: converted = value is DateTime ? value : DateTime.Parse(text, CultureInfo.InvariantCulture); break;
                    case FieldType.Boolean: converted = Convert.ToBoolean(value, CultureInfo.InvariantCulture); break;
                    default: converted = text; break;
                }
            }
            catch (FormatException) {
                return FieldStatus.InvalidType;
            }
            catch (InvalidCastException) {
                return FieldStatus.InvalidType;
            }
            catch (OverflowException) {
                return FieldStatus.InvalidType;
            }
            if (allowedValues.Count > 0 && !allowedValues.Contains(Convert.ToString(converted, CultureInfo.InvariantCulture))) return FieldStatus.InvalidListValue;
            return FieldStatus.Valid;
        }
    }

    public class FieldDefinitionCollection : IEnumerable<FieldDefinition> {
        private readonly List<FieldDefinition> definitions;
        internal FieldDefinitionCollection(List<FieldDefinition> definitions) { this.definitions = definitions; }
        public int Count { get { return definitions.Count; } }

        /// <summary>
        /// By reference name or name.
        /// </summary>
        public FieldDefinition this[string name] {
            get {
                FieldDefinition d = Find(name);
                if (d == null) throw new FieldDefinitionNotExistException(name);
                return d;
            }
        }

        public bool Contains(string name) { return Find(name) != null; }

        internal FieldDefinition Find(string name) {
            return definitions.Find(d => String.Equals(d.ReferenceName, name, StringComparison.OrdinalIgnoreCase)) ??
                definitions.Find(d => String.Equals(d.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public void CopyTo(FieldDefinition[] array, int index) { definitions.CopyTo(array, index); }
        public IEnumerator<FieldDefinition> GetEnumerator() { return definitions.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return definitions.GetEnumerator(); }
    }

    public class FieldDefinitionNotExistException : ArgumentException {
        public FieldDefinitionNotExistException(string name) : base("TF26027: A field definition " + name + " in the work item type definition file does not exist.") { }
    }

    public class Field {
        private readonly WorkItem workItem;
        private readonly FieldDefinition definition;

        internal Field(WorkItem workItem, FieldDefinition definition) { this.workItem = workItem; this.definition = definition; }

        public string Name { get { return definition.Name; } }
        public string ReferenceName { get { return definition.ReferenceName; } }
        public FieldDefinition FieldDefinition { get { return definition; } }
        public AllowedValuesCollection AllowedValues { get { return definition.AllowedValues; } }

        public object Value {
            get { object v; return workItem.values.TryGetValue(definition.ReferenceName, out v) ? v : null; }
            set { workItem.SetValue(definition, value); }
        }

        public FieldStatus Status {
            get { return workItem.StatusOf(definition); }
        }

        public bool IsValid { get { return Status == FieldStatus.Valid; } }
    }

    public class FieldCollection : IEnumerable<Field> {
        private readonly WorkItem workItem;
        internal FieldCollection(WorkItem workItem) { this.workItem = workItem; }

        public int Count { get { return workItem.Type.FieldDefinitions.Count; } }

        /// <summary>
        /// By reference name or name; a field the work item type doesn't define throws.
        /// </summary>
        public Field this[string name] {
            get { return new Field(workItem, workItem.Type.FieldDefinitions[name]); }
        }

        public bool Contains(string name) { return workItem.Type.FieldDefinitions.Contains(name); }

        public IEnumerator<Field> GetEnumerator() {
            foreach (FieldDefinition d in workItem.Type.FieldDefinitions) yield return new Field(workItem, d);
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }
}
