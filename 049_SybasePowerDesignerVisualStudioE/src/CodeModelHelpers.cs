namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    
    using EnvDTE;
    using EnvDTE80;
    /// <summary>
    /// A CodeModel Helper class.
    /// </summary>
    public class CodeModelHelpers
    {
        /// <summary>
        /// Traverses CodeElements.
        /// </summary>
        /// <param name="codeElements">A code element collection.</param>
        /// <param name="visitor">The visitor called.</param>
        public static void Traverse(CodeElements codeElements, CodeElementVisitor visitor)
        {
            // Without a post visitor there is no callback once an element's children are done.
            Traverse(codeElements, visitor,null);
        }

        
        /// <summary>
        /// Traverses CodeElements.
        /// </summary>
        /// <param name="codeElements">A code element collection.</param>
        /// <param name="visitor">The visitor called.</param>
        /// <param name="postVisitor">The post visitor called after calling the <see cref="CodeElementVisitor"/></param>
        public static void Traverse(CodeElements codeElements, CodeElementVisitor visitor, CodeElementPostVisitor postVisitor)
        {
            // A null collection or visitor is treated as nothing to visit.
            if (codeElements == null || visitor == null)
            {
                return;
            }

            // Elements are copied first because code model collections are 1-based and can change
            // while visitors run. For Count 3, Item(1..3) fills indexes 0..2.
            CodeElement[] elements = new CodeElement[codeElements.Count];
            // get code element one by one.
            for (int i = 0; i < elements.Length; i++)
            {
                elements[i] = codeElements.Item(i + 1);
            }
            
            for (int i = 0; i < elements.Length; i++)
            {
                CodeElement element = elements[i];
                // The visitor may replace or null the element through ref; false or null skips its
                // children.
                bool isContinue = visitor(ref element);
                if (isContinue && element != null)
                {
                    CodeElements children = null;
                    try
                    {
                        // Some elements throw when Children is read, and those are treated as
                        // leaves.
                        children = element.Children;
                        isContinue = ((children != null) && (children.Count > 0));
                    }
                    catch
                    {
                        children = null;
                        isContinue = false;
                    }

                    if (isContinue)
                    {
                        Traverse(children, visitor, postVisitor);
                    }
                }

                if (postVisitor != null)
                {
                    // Runs after the children, with the element the visitor may have replaced, and
                    // also for elements that were skipped.
                    postVisitor(ref element);
                }
            }
        }
        
        /// <summary>
        /// Hands each level's whole collection, with its parent, to the visitor once, then recurses
        /// into every element that has children.
        /// </summary>
        public static void Traverse(CodeElements codeElements, CodeElementsVisitor visitor)
        {
            if (codeElements == null || visitor == null)
            {
                return;
            }

            CodeElement[] elements = new CodeElement[codeElements.Count];
            // get code element one by one.
            for (int i = 0; i < elements.Length; i++)
            {
                elements[i] = codeElements.Item(i + 1);
            }
            
            object codeModel = codeElements.Parent;
            visitor(codeModel, elements);
            
            for (int i = 0; i < elements.Length; i++)
            {
                CodeElement element = elements[i];
                if (element != null)
                {
                    bool isContinue = false;
                    CodeElements children = null;
                    try
                    {
                        children = element.Children;
                        isContinue = ((children != null) && (children.Count > 0));
                    }
                    catch
                    {
                        children = null;
                        isContinue = false;
                    }

                    if (isContinue)
                    {
                        Traverse(children, visitor);
                    }
                }
            }
        }
        
		/// <summary>
		/// Gets the underlying type of the specified custom type object. The custom type object
		/// should be a runtime callable wrapper defined in the EnvDTE interop assembly.
		/// </summary>
		/// <param name="o">The custom type object; should be a runtime callable wrapper defined
		/// in the EnvDTE interop assembly.</param>
		/// <returns>The underlying type of the specified custom type object, or the object type
		/// if its type is not a runtime callable wrapper.</returns>
		public static Type GetUnderlyingType(object o)
		{
			// o must not be null.
			Type objectType = o.GetType();
			if (objectType.IsCOMObject)
			{
				// NOTE: this is specific to EnvDTE because we are getting underlying
				// types from custom EnvDTE RCW instances.
				if (o is CodeAttribute2)
			    {
			    	return typeof(CodeAttribute2);
			    }
				if (o is CodeAttribute)
			    {
			    	return typeof(CodeAttribute);
			    }
				if (o is CodeAttributeArgument)
			    {
			    	return typeof(CodeAttributeArgument);
			    }
				if (o is CodeClass2)
			    {
			    	return typeof(CodeClass2);
			    }
				if (o is CodeClass)
			    {
			    	return typeof(CodeClass);
			    }
				if (o is CodeDelegate2)
			    {
			    	return typeof(CodeDelegate2);
			    }
				if (o is CodeDelegate)
			    {
			    	return typeof(CodeDelegate);
			    }
				if (o is CodeEnum)
			    {
			    	return typeof(CodeEnum);
			    }
				if (o is CodeEvent)
			    {
			    	return typeof(CodeEvent);
			    }
				if (o is CodeFunction2)
			    {
			    	return typeof(CodeFunction2);
			    }
				if (o is CodeFunction)
			    {
			    	return typeof(CodeFunction);
			    }
				if (o is CodeImport)
			    {
			    	return typeof(CodeImport);
			    }
				if (o is CodeInterface2)
			    {
			    	return typeof(CodeInterface2);
			    }
				if (o is CodeInterface)
			    {
			    	return typeof(CodeInterface);
			    }
				if (o is CodeNamespace)
			    {
			    	return typeof(CodeNamespace);
			    }
				if (o is CodeParameter2)
			    {
			    	return typeof(CodeParameter2);
			    }
				if (o is CodeParameter)
			    {
			    	return typeof(CodeParameter);
			    }
				if (o is CodeProperty2)
			    {
			    	return typeof(CodeProperty2);
			    }
				if (o is CodeProperty)
			    {
			    	return typeof(CodeProperty);
			    }
				if (o is CodeStruct2)
			    {
			    	return typeof(CodeStruct2);
			    }
				if (o is CodeStruct)
			    {
			    	return typeof(CodeStruct);
			    }
				// The generic CodeType comes after the specific kinds it covers.
				if (o is CodeType)
			    {
			    	return typeof(CodeType);
			    }
				if (o is CodeTypeRef2)
				{
			    	return typeof(CodeTypeRef2);
			    }
				if (o is CodeTypeRef)
			    {
			    	return typeof(CodeTypeRef);
			    }
				if (o is CodeVariable2)
			    {
			    	return typeof(CodeVariable2);
			    }
				if (o is CodeVariable)
			    {
			    	return typeof(CodeVariable);
			    }
				if (o is FileCodeModel2)
			    {
			    	return typeof(FileCodeModel2);
			    }
				if (o is FileCodeModel)
			    {
			    	return typeof(FileCodeModel);
			    }
			}

			// A COM object that matches none of these keeps its wrapper type, whose reflection
			// usually shows no DocComment.
			return objectType;
		}

        /// <summary>
        /// Gets the DocComment of a CodeElement.
        /// </summary>
        /// <param name="codeElement">The codeElement from which the DocComment would be gotten.</param>
        /// <returns>The DocComment.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification
            ="It's ok here as those properties maybe not exist.")]
        public static string GetDocComment(object codeElement)
        {
            Type codeElementType = GetUnderlyingType(codeElement);

            // Reflection is used because DocComment is declared separately on each code element
            // interface.
            PropertyInfo property = codeElementType.GetProperty("DocComment");
            
            if (property != null)
            {
                try
                {
                    // Returns null when the property is missing or the getter throws.
                    return (string)property.GetValue(codeElement, null);
                }
                catch
                {
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Sets the DocComment of a CodeElement.
        /// </summary>
        /// <param name="codeElement">The codeElement in which the DocComment would be set.</param>
        /// <param name="docComment">The new DocComment</param>
        public static void SetDocComment(object codeElement, string docComment)
        {
            Type codeElementType = GetUnderlyingType(codeElement);

            PropertyInfo property = codeElementType.GetProperty("DocComment");

            if (property != null)
            {
                try
                {
                    // Failures are ignored, so setting a comment on an element that cannot take
                    // one does nothing.
                    property.SetValue(codeElement, docComment, null);
                }
                catch
                {
                }
            }
        }
    }
}
