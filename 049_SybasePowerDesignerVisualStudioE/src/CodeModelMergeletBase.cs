using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Reflection;
using EnvDTE;
using EnvDTE80;

namespace Sybase.PowerDesigner.VisualStudio.Extensibility.FileSync
{
    /// <summary>
    /// An abstract mergelet class based on code model.
    /// </summary>
    public abstract class CodeModelMergeletBase : CodeModelMergelet
    {
        /// <summary>
        /// The specified constructor with the given project factory identifier and targets file path.
        /// </summary>
        /// <param name="guidProjectFactory">A GUID that specifies the project factory identifier of the original target.</param>
        /// <param name="targetsFilePath">A String that specifies the original target's file path.</param>
        /// <exception cref="ArgumentException">
        /// Length of targetsFilePath is zero.
        /// </exception>
        /// <exception cref="ArgumentNullException">
        /// targetsFilePath is null.
        /// </exception>
        protected CodeModelMergeletBase(Guid guidProjectFactory, string targetsFilePath)
            : base(guidProjectFactory, targetsFilePath)
        {
        }

        /// <summary>
        /// Merges source and target code models.
        /// </summary>
        /// <param name="sourceCodeModel">The source code model.</param>
        /// <param name="targetCodeModel">The target code model.</param>
        /// <returns>
        /// Returns true if merging is successful, false in the other cases.
        /// </returns>
        protected sealed override bool Merge(FileCodeModel sourceCodeModel, FileCodeModel targetCodeModel)
        {
            Debug.Assert(sourceCodeModel != null && targetCodeModel != null);

            // Both maps are rebuilt on every merge, so no pairing carries over from an earlier
            // call. Each source element is paired with at most one target element, and the reverse
            // map keeps the same pairs seen from the target side.
            mapSourceTargetCodeElement = new Dictionary<CodeElement, CodeElement>();
            mapTargetSourceCodeElement = new Dictionary<CodeElement, CodeElement>();

            // First step: mapping generated elements' ids of target code model
            IDictionary<string, CodeElement> mapIdTargetCodeElement = new Dictionary<string, CodeElement>();
            // Only elements of an identified kind that carry a non-empty id tag are indexed. Two
            // target elements with the same id make Add throw, and the merge is then abandoned.
            CodeModelHelpers.Traverse(targetCodeModel.CodeElements, delegate(ref CodeElement targetCodeElement)
            {
                string id;
                if (IsGeneratedCodeElement(targetCodeElement, out id))
                {
                    mapIdTargetCodeElement.Add(id, targetCodeElement);
                }
                return true;
            });

            // Second step: matching source code model and target code model
            CodeModelHelpers.Traverse(sourceCodeModel.CodeElements, delegate(ref CodeElement sourceCodeElement)
            {
                string id;
                if (IsGeneratedCodeElement(sourceCodeElement, out id))
                {
                    CodeElement targetCodeElement = null;
                    if (mapIdTargetCodeElement.TryGetValue(id, out targetCodeElement))
                    {
                        mapSourceTargetCodeElement.Add(sourceCodeElement, targetCodeElement);
                        mapTargetSourceCodeElement.Add(targetCodeElement, sourceCodeElement);
                        // The id is removed once it has been matched, so a second source element
                        // with the same id finds nothing here. It is then matched by kind and name
                        // in MergeCodeElements instead.
                        mapIdTargetCodeElement.Remove(id);
                    }
                }
                return true;
            });

            // Third step: merging code elements collecting from target code model
            CodeModelHelpers.Traverse(
                sourceCodeModel.CodeElements,
                delegate(object parentCodeElement, CodeElement[] codeElements)
                {
                    // Top-level elements merge into the target file model itself. Nested elements
                    // merge into the target counterpart of their parent, which was recorded when
                    // the parent level was merged.
                    object targetParentCodeElement = (parentCodeElement is FileCodeModel) ? targetCodeModel : GetTargetCodeElement(parentCodeElement as CodeElement);
                    if (targetParentCodeElement == null)
                    {
                        // Nulling the entries tells the traversal not to descend into these
                        // elements. Their children therefore never look for a target parent that
                        // does not exist.
                        for (int k = 0; k < codeElements.Length; k++)
                        {
                            // Not match, can't update
                            codeElements[k] = null;
                        }
                    }
                    else
                    {
                        MergeCodeElements(codeElements, targetParentCodeElement);
                    }
                });

            // The last step: delete generated code elements
            CodeModelHelpers.Traverse(targetCodeModel.CodeElements, delegate(ref CodeElement targetCodeElement)
            {
                // The traversal runs after merging, so any generated target element still lacking
                // a source counterpart is no longer produced by the generator and is removed.
                // Hand-written elements have no id and are never touched.
                if (IsGeneratedCodeElement(targetCodeElement) && GetSourceCodeElement(targetCodeElement) == null)
                {
                    // This edits the text while the traversal is walking the target model. The
                    // traversal's own handling decides what happens to elements that are visited
                    // after one has been deleted.
                    RemoveCodeElement(targetCodeElement);
                }
                return true;
            });

            // This always returns true. Failures surface as skipped elements or as exceptions,
            // never as a false result.
            return true;
        }

        /// <summary>
        /// Merges source code elements into target code elements.
        /// </summary>
        /// <param name="sourceCodeElements">The source code elements.</param>
        /// <param name="targetParentCodeElement">The target's parent code element.</param>
        protected virtual void MergeCodeElements(CodeElement[] sourceCodeElements, object targetParentCodeElement)
        {
            // A "good" pair gets its properties updated. A "bad" pair is kept as it is and its
            // children are skipped.
            IDictionary<CodeElement, CodeElement> mapGoodCodeElement = new Dictionary<CodeElement, CodeElement>();
            IDictionary<CodeElement, CodeElement> mapBadCodeElement = new Dictionary<CodeElement, CodeElement>();

            // This is a snapshot of the target siblings. Each matched entry is taken out, so no
            // target element can be claimed by two sources.
            IList<CodeElement> targetElements = new List<CodeElement>();
            CodeElements targetCodeElementCollection = null;
            if (targetParentCodeElement is FileCodeModel)
            {
                targetCodeElementCollection = ((FileCodeModel)targetParentCodeElement).CodeElements;
            }
            else if (targetParentCodeElement is CodeElement)
            {
                targetCodeElementCollection = ((CodeElement)targetParentCodeElement).Children;
            }

            if (targetCodeElementCollection != null)
            {
                foreach (CodeElement targetCodeElement in targetCodeElementCollection)
                {
                    targetElements.Add(targetCodeElement);
                }
            }

            // step 1: first loop
            for (int i = 0; i < sourceCodeElements.Length; i++)
            {
                CodeElement sourceCodeElement = sourceCodeElements[i];
                // Once every target sibling has been claimed, the remaining sources can only be
                // added, so matching stops early.
                if (targetElements.Count == 0)
                {
                    break;
                }

                // Find target code element from mapping table
                CodeElement targetCodeElement = GetTargetCodeElement(sourceCodeElement);

                for (int k = 0; k < targetElements.Count; k++)
                {
                    CodeElement currentTargetCodeElement = targetElements[k];

                    // Discriminator level one
                    if (targetCodeElement == null
                        && sourceCodeElement.Kind != currentTargetCodeElement.Kind)
                    {
                        continue;
                    }

                    // Discriminator level two
                    bool update = true;
                    // Without an id, kind and name (or namespace and alias for imports) decide the
                    // match. MatchCodeElements also says whether the target may be overwritten.
                    if ((targetCodeElement == null)
                        ? MatchCodeElements(sourceCodeElement, currentTargetCodeElement, out update)
                        : targetCodeElement == currentTargetCodeElement)
                    {
                        // Good match
                        if (update)
                        {
                            mapGoodCodeElement[sourceCodeElement] = currentTargetCodeElement;
                        }
                        else
                        {
                            mapBadCodeElement[sourceCodeElement] = currentTargetCodeElement;
                        }
                        targetElements.RemoveAt(k);
                        break;
                    }
                }
            }

            // step 2: second loop
            for (int i = 0; i < sourceCodeElements.Length; i++)
            {
                CodeElement sourceCodeElement = sourceCodeElements[i];
                CodeElement targetCodeElement = null;

                if (mapGoodCodeElement.TryGetValue(sourceCodeElement, out targetCodeElement))
                {
                    // Kinds can differ only for id-matched pairs. No update is tried across kinds,
                    // but the pair is still recorded below.
                    if (sourceCodeElement.Kind == targetCodeElement.Kind)
                    {
                        if (!UpdateCodeElement(sourceCodeElement, targetCodeElement))
                        {
                            // Can't update, set to null
                            sourceCodeElements[i] = null;
                        }
                    }
                }
                else if (mapBadCodeElement.TryGetValue(sourceCodeElement, out targetCodeElement))
                {
                    // Can't update, set to null
                    sourceCodeElements[i] = null;
                }
                else
                {
                    bool subCodeElementsAdded = false;
                    CodeElement newCodeElement = AddCodeElement(sourceCodeElement, targetParentCodeElement, out subCodeElementsAdded);
                    // An element inserted as text already carries its full body, so a property
                    // update is attempted only for elements created through the API.
                    bool updated = !subCodeElementsAdded;

                    if (mapSourceTargetCodeElement.TryGetValue(sourceCodeElement, out targetCodeElement))
                    {
                        // A stale id pairing is cleared from the reverse map before the new
                        // element is recorded. Otherwise the old target would still look as if it
                        // had a source, and the final pass would not delete it.
                        mapTargetSourceCodeElement.Remove(targetCodeElement);
                    }
                    targetCodeElement = newCodeElement;
                    if (updated)
                    {
                        // subCodeElementsAdded == false
                        updated = (targetCodeElement != null && UpdateCodeElement(sourceCodeElement, targetCodeElement));
                    }
                    if (!updated)
                    {
                        // Can't update, set to null
                        sourceCodeElements[i] = null;
                    }
                }

                // Unmatched sources are recorded even when nothing was added, so their target is
                // null. That null lets the outer traversal null their children.
                mapSourceTargetCodeElement[sourceCodeElement] = targetCodeElement;
                if (targetCodeElement != null)
                {
                    mapTargetSourceCodeElement[targetCodeElement] = sourceCodeElement;
                }
            }
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.AddCodeElement"/>.
        /// </summary>
        /// <param name="sourceCodeElement">The source code element that will be added to the parent represented by targetParent.</param>
        /// <param name="targetParent">The parent object for the new code element. This object is a FileCodeModel, a CodeElement-derived object, or a ProjectItem. </param>
        /// <param name="subCodeElementsAdded">Returns true if adds sub-code-elements.</param>
        /// <returns>Returns the code element added.</returns>
        protected virtual CodeElement AddCodeElement(CodeElement sourceCodeElement, object targetParent, out bool subCodeElementsAdded)
        {
            return AddCodeElement(sourceCodeElement, targetParent, out subCodeElementsAdded, true);
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.AddCodeElement"/>.
        /// </summary>
        /// <param name="sourceCodeElement">The source code element that will be added to the parent represented by targetParent.</param>
        /// <param name="targetParent">The parent object for the new code element. This object is a FileCodeModel, a CodeElement-derived object, or a ProjectItem. </param>
        /// <param name="subCodeElementsAdded">Returns true if adds sub-code-elements.</param>
        /// <param name="allowAddAsText">Allow add the source code element as text if parent code element doesn't support the source code element kind.</param>
        protected virtual CodeElement AddCodeElement(CodeElement sourceCodeElement, object targetParent, out bool subCodeElementsAdded, bool allowAddAsText)
        {
            subCodeElementsAdded = false;
            // Imports go through FileCodeModel2.AddImport, with -1 placing them after the existing
            // imports.
            if (sourceCodeElement is CodeImport && targetParent is FileCodeModel2)
            {
                CodeImport sourceCodeImport = (CodeImport)sourceCodeElement;
                FileCodeModel2 targetFileCodeModel = (FileCodeModel2)targetParent;
                return targetFileCodeModel.AddImport(sourceCodeImport.Namespace, -1, sourceCodeImport.Alias);
            }

            // Everything from here finds a typed Add method on the parent by reflection and fills
            // its arguments from the source element's properties.
            Type sourceCodeElementType = CodeModelHelpers.GetUnderlyingType(sourceCodeElement);
            {
                MethodInfo method = GetAddMethod(CodeModelHelpers.GetUnderlyingType(targetParent), sourceCodeElementType);
                if (method != null)
                {
                    ParameterInfo[] parameters = method.GetParameters();
                    object[] parameterValues = new object[parameters.Length];
                    for (int i = 0; parameterValues != null && i < parameters.Length; i++)
                    {
                        ParameterInfo parameterInfo = parameters[i];
                        if (parameterInfo.Name.Equals("Position", StringComparison.InvariantCultureIgnoreCase))
                        {
                            // A position of -1 adds the new element after the existing members.
                            parameterValues[i] = -1;
                        }
                        else if (parameterInfo.Name.Equals("Location", StringComparison.InvariantCultureIgnoreCase))
                        {
                            // A null location leaves the file choice to the code model.
                            parameterValues[i] = null;
                        }
                        else
                        {
                            PropertyInfo property = sourceCodeElementType.GetProperty(parameterInfo.Name);
                            if (property == null)
                            {
                                // When no property has the parameter's name, a property whose type
                                // matches is used. This works only when exactly one property has
                                // that type; with two or more candidates it is treated as no
                                // match.
                                PropertyInfo[] properties = sourceCodeElementType.GetProperties();
                                foreach (PropertyInfo current in properties)
                                {
                                    if (current.PropertyType.Equals(parameterInfo.ParameterType))
                                    {
                                        if (property != null)
                                        {
                                            property = null; break;
                                        }
                                        property = current;
                                    }
                                }
                            }

                            if (property == null)
                            {
                                // Any argument that cannot be filled cancels the API path. The
                                // loop then stops, and execution goes straight to the text
                                // fallback.
                                parameterValues = null;
                            }
                            else
                            {
                                try
                                {
                                    object v = property.GetValue(sourceCodeElement, null);
                                    if (v != null && v.GetType().IsCOMObject)
                                    {
                                        // COM objects such as type refs or parents belong to the
                                        // source model and are not passed to the target model.
                                        // They are replaced with null.
                                        v = null;
                                    }
                                    parameterValues[i] = v;
                                }
                                catch
                                {
                                    parameterValues = null;
                                }
                            }
                        }
                    }

                    if (parameterValues != null)
                    {
                        try
                        {
                            CodeElement retVal = (CodeElement)method.Invoke(targetParent, parameterValues);
                            subCodeElementsAdded = false;
                            return retVal;
                        }
                        catch
                        {
                        }
                    }
                }
            }
            try
            {
                if (allowAddAsText)
                {
                    CodeElement retVal = AddCodeElementAsText(sourceCodeElement, targetParent);
                    // The text holds the whole element with its children, so the caller must not
                    // update or recurse into it again.
                    subCodeElementsAdded = true;
                    return retVal;
                }
            }
            catch
            {
            }
            // A null result means the element could not be added. The caller then nulls the source
            // entry so that its children are skipped.
            return null;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.RemoveCodeElement"/>.
        /// </summary>
        /// <param name="targetCodeElement">The target's code element that will be removed.</param>
        protected virtual void RemoveCodeElement(CodeElement targetCodeElement)
        {
            // The doc comment, which holds the id, lies outside the element's text; left behind,
            // it would pass the id on to the element that follows.
            CodeModelHelpers.SetDocComment(targetCodeElement, String.Empty);
            TextPoint start = targetCodeElement.StartPoint;
            TextPoint end = targetCodeElement.EndPoint;
            EditPoint editPoint = start.CreateEditPoint();
            // The deletion runs from the start to the end offset. When the end is at the end of a
            // line, one more character is removed to take out the line break. With CRLF line
            // endings, this leaves the LF behind.
            editPoint.Delete(end.AbsoluteCharOffset - start.AbsoluteCharOffset + (end.AtEndOfLine ? 1 : 0));
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeElement"/>.
        /// </summary>
        /// <param name="sourceCodeElement">The source's code element that will be used to merge.</param>
        /// <param name="targetCodeElement">The target's code element that will be merged by the source code element.</param>
        /// <returns>Return false when target code element can't be merged, else true.</returns>
        protected virtual bool UpdateCodeElement(CodeElement sourceCodeElement, CodeElement targetCodeElement)
        {
            // The target can be null when adding an element failed. This returns false so the
            // caller skips that element's children.
            if (targetCodeElement == null)
            {
                return false;
            }

            Type sourceCodeElementType = CodeModelHelpers.GetUnderlyingType(sourceCodeElement);
            PropertyInfo[] properties = sourceCodeElementType.GetProperties();
            foreach (PropertyInfo info in properties)
            {
                // Every property that can be read and written is copied from source to target by
                // reflection. Failing properties are skipped one by one, so one bad property does
                // not stop the others.
                if (info.CanRead && info.CanWrite)
                {
                    try
                    {
                        object sourceValue = info.GetValue(sourceCodeElement, null);
                        object targetValue = info.GetValue(targetCodeElement, null);

                        // A null source value is always written, because it cannot be compared
                        // with Equals.
                        if (sourceValue == null || !sourceValue.Equals(targetValue))
                        {
                            info.SetValue(targetCodeElement, sourceValue, null);
                        }
                    }
                    catch
                    {
                    }
                }
            }

            // The kind-specific hooks run after the generic copy, and their result decides whether
            // children are merged. The order of tests matters: a class or struct must be caught
            // before the general CodeType case.
            if (sourceCodeElement is CodeAttribute && targetCodeElement is CodeAttribute)
            {
                return UpdateCodeAttribute((CodeAttribute)sourceCodeElement, (CodeAttribute)targetCodeElement);
            }
            else if (sourceCodeElement is CodeAttributeArgument && targetCodeElement is CodeAttributeArgument)
            {
                return UpdateCodeAttributeArgument((CodeAttributeArgument)sourceCodeElement, (CodeAttributeArgument)targetCodeElement);
            }
            else if (sourceCodeElement is CodeClass && targetCodeElement is CodeClass)
            {
                return UpdateCodeClass((CodeClass)sourceCodeElement, (CodeClass)targetCodeElement);
            }
            else if (sourceCodeElement is CodeEnum && targetCodeElement is CodeEnum)
            {
                return UpdateCodeEnum((CodeEnum)sourceCodeElement, (CodeEnum)targetCodeElement);
            }
            else if (sourceCodeElement is CodeEvent && targetCodeElement is CodeEvent)
            {
                return UpdateCodeEvent((CodeEvent)sourceCodeElement, (CodeEvent)targetCodeElement);
            }
            else if (sourceCodeElement is CodeFunction && targetCodeElement is CodeFunction)
            {
                return UpdateCodeFunction((CodeFunction)sourceCodeElement, (CodeFunction)targetCodeElement);
            }
            else if (sourceCodeElement is CodeImport && targetCodeElement is CodeImport)
            {
                return UpdateCodeImport((CodeImport)sourceCodeElement, (CodeImport)targetCodeElement);
            }
            else if (sourceCodeElement is CodeInterface && targetCodeElement is CodeInterface)
            {
                return UpdateCodeInterface((CodeInterface)sourceCodeElement, (CodeInterface)targetCodeElement);
            }
            else if (sourceCodeElement is CodeNamespace && targetCodeElement is CodeNamespace)
            {
                return UpdateCodeNamespace((CodeNamespace)sourceCodeElement, (CodeNamespace)targetCodeElement);
            }
            else if (sourceCodeElement is CodeParameter && targetCodeElement is CodeParameter)
            {
                return UpdateCodeParameter((CodeParameter)sourceCodeElement, (CodeParameter)targetCodeElement);
            }
            else if (sourceCodeElement is CodeProperty && targetCodeElement is CodeProperty)
            {
                return UpdateCodeProperty((CodeProperty)sourceCodeElement, (CodeProperty)targetCodeElement);
            }
            else if (sourceCodeElement is CodeStruct && targetCodeElement is CodeStruct)
            {
                return UpdateCodeStruct((CodeStruct)sourceCodeElement, (CodeStruct)targetCodeElement);
            }
            else if (sourceCodeElement is CodeType && targetCodeElement is CodeType)
            {
                return UpdateCodeType((CodeType)sourceCodeElement, (CodeType)targetCodeElement);
            }
            else if (sourceCodeElement is CodeTypeRef && targetCodeElement is CodeTypeRef)
            {
                return UpdateCodeTypeRef((CodeTypeRef)sourceCodeElement, (CodeTypeRef)targetCodeElement);
            }
            else if (sourceCodeElement is CodeVariable && targetCodeElement is CodeVariable)
            {
                return UpdateCodeVariable((CodeVariable)sourceCodeElement, (CodeVariable)targetCodeElement);
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeAttribute"/>.
        /// </summary>
        /// <param name="sourceCodeAttribute">The source's code attribute that will be used to merge.</param>
        /// <param name="targetCodeAttribute">The target's code attribute that will be merged by the source code attribute.</param>
        /// <returns>Return false when target code attribute can't be merged, else true.</returns>
        protected virtual bool UpdateCodeAttribute(CodeAttribute sourceCodeAttribute, CodeAttribute targetCodeAttribute)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeAttributeArgument"/>.
        /// </summary>
        /// <param name="sourceCodeAttributeArgument">The source's code attribute argument that will be used to merge.</param>
        /// <param name="targetCodeAttributeArgument">The target's code attribute argument that will be merged by the source code attribute argument.</param>
        /// <returns>Return false when target code attribute argument can't be merged, else true.</returns>
        protected virtual bool UpdateCodeAttributeArgument(CodeAttributeArgument sourceCodeAttributeArgument, CodeAttributeArgument targetCodeAttributeArgument)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeClass"/>.
        /// </summary>
        /// <param name="sourceCodeClass">The source's code class that will be used to merge.</param>
        /// <param name="targetCodeClass">The target's code class that will be merged by the source code class.</param>
        /// <returns>Return false when target code class can't be merged, else true.</returns>
        protected virtual bool UpdateCodeClass(CodeClass sourceCodeClass, CodeClass targetCodeClass)
        {
            try
            {
                int i;
                // Bases.Item is 1-based, so removing item 1 again and again empties the
                // collection. The count is read once, so each failure inside the loop only leaves
                // one base behind.
                for (i = targetCodeClass.Bases.Count; i > 0; i--)
                {
                    try
                    {
                        targetCodeClass.RemoveBase(targetCodeClass.Bases.Item(1));
                    }
                    catch
                    {
                    }
                }

                int count = sourceCodeClass.Bases.Count;
                for (i = 0; i < count; i++)
                {
                    CodeElement codeElement = sourceCodeClass.Bases.Item(i + 1);
                    string name = null;
                    try
                    {
                        // FullName can throw for a type the model cannot resolve. The short name
                        // is used in that case.
                        name = codeElement.FullName;
                    }
                    catch
                    {
                        name = codeElement.Name;
                    }
                    if (!String.IsNullOrEmpty(name))
                    {
                        targetCodeClass.AddBase(name, -1);
                    }
                }

                if (count > 0)
                {
                    // This trims any surplus from the front. It covers bases that could not be
                    // removed earlier and are still present alongside the newly added ones.
                    for (i = targetCodeClass.Bases.Count; i > count; i--)
                    {
                        try
                        {
                            targetCodeClass.RemoveBase(targetCodeClass.Bases.Item(1));
                        }
                        catch
                        {
                        }
                    }
                }

                // Interfaces are rebuilt in the same way: first cleared, then re-added from the
                // source in order.
                for (i = targetCodeClass.ImplementedInterfaces.Count; i > 0; i--)
                {
                    targetCodeClass.RemoveInterface(targetCodeClass.ImplementedInterfaces.Item(1));
                }

                for (i = 0; i < sourceCodeClass.ImplementedInterfaces.Count; i++)
                {
                    CodeElement codeElement = sourceCodeClass.ImplementedInterfaces.Item(i + 1);
                    string name = null;
                    try
                    {
                        name = codeElement.FullName;
                    }
                    catch
                    {
                        name = codeElement.Name;
                    }
                    if (!String.IsNullOrEmpty(name))
                    {
                        targetCodeClass.AddImplementedInterface(name, -1);
                    }
                }
            }
            catch
            {
            }
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeEnum"/>.
        /// </summary>
        /// <param name="sourceCodeEnum">The source's code enum that will be used to merge.</param>
        /// <param name="targetCodeEnum">The target's code enum that will be merged by the source code enum.</param>
        /// <returns>Return false when target code enum can't be merged, else true.</returns>
        protected virtual bool UpdateCodeEnum(CodeEnum sourceCodeEnum, CodeEnum targetCodeEnum)
        {
            try
            {
                // Members are replaced rather than merged, so hand edits inside a generated enum
                // are lost.
                for (int i = targetCodeEnum.Members.Count; i > 0; i--)
                {
                    targetCodeEnum.RemoveMember(targetCodeEnum.Members.Item(1));
                }

                for (int i = 0; i < sourceCodeEnum.Members.Count; i++)
                {
                    bool subCodeElementsAdded = false;
                    CodeElement sourceMember = sourceCodeEnum.Members.Item(i + 1);
                    CodeElement targetMember = AddCodeElement(sourceMember, targetCodeEnum, out subCodeElementsAdded);
                    if (targetMember != null)
                    {
                        mapSourceTargetCodeElement[sourceMember] = targetMember;
                        mapTargetSourceCodeElement[targetMember] = sourceMember;
                    }
                    UpdateCodeElement(sourceMember, targetMember);
                }
            }
            catch
            {
            }
            // Returning false stops the caller from recursing into the members again, because they
            // were already rebuilt here. The caller also nulls the source entry.
            return false;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeEvent"/>.
        /// </summary>
        /// <param name="sourceCodeEvent">The source's code event that will be used to merge.</param>
        /// <param name="targetCodeEvent">The target's code event that will be merged by the source code event.</param>
        /// <returns>Return false when target code event can't be merged, else true.</returns>
        protected virtual bool UpdateCodeEvent(CodeEvent sourceCodeEvent, CodeEvent targetCodeEvent)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeFunction"/>.
        /// </summary>
        /// <param name="sourceCodeFunction">The source's code function that will be used to merge.</param>
        /// <param name="targetCodeFunction">The target's code function that will be merged by the source code function.</param>
        /// <returns>Return false when target code function can't be merged, else true.</returns>
        protected virtual bool UpdateCodeFunction(CodeFunction sourceCodeFunction, CodeFunction targetCodeFunction)
        {
            try
            {
                // Parameters are rebuilt from the source. As with enums, returning false keeps the
                // generic pass from adding them a second time.
                for (int i = targetCodeFunction.Parameters.Count; i > 0; i--)
                {
                    targetCodeFunction.RemoveParameter(targetCodeFunction.Parameters.Item(1));
                }

                for (int i = 0; i < sourceCodeFunction.Parameters.Count; i++)
                {
                    bool subCodeElementsAdded = false;
                    CodeElement sourceParameter = sourceCodeFunction.Parameters.Item(i + 1);
                    CodeElement targetParameter = AddCodeElement(sourceParameter, targetCodeFunction, out subCodeElementsAdded);
                    UpdateCodeElement(sourceParameter, targetParameter);
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeImport"/>.
        /// </summary>
        /// <param name="sourceCodeImport">The source's code import that will be used to merge.</param>
        /// <param name="targetCodeImport">The target's code import that will be merged by the source code import.</param>
        /// <returns>Return false when target code import can't be merged, else true.</returns>
        protected virtual bool UpdateCodeImport(CodeImport sourceCodeImport, CodeImport targetCodeImport)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeInterface"/>.
        /// </summary>
        /// <param name="sourceCodeInterface">The source's code interface that will be used to merge.</param>
        /// <param name="targetCodeInterface">The target's code interface that will be merged by the source code interface.</param>
        /// <returns>Return false when target code interface can't be merged, else true.</returns>
        protected virtual bool UpdateCodeInterface(CodeInterface sourceCodeInterface, CodeInterface targetCodeInterface)
        {
            // There is no try block here, so a failure in removing or adding a base propagates to
            // the caller.
            for (int i = targetCodeInterface.Bases.Count; i > 0; i--)
            {
                targetCodeInterface.RemoveBase(targetCodeInterface.Bases.Item(1));
            }

            for (int i = 0; i < sourceCodeInterface.Bases.Count; i++)
            {
                CodeElement codeElement = sourceCodeInterface.Bases.Item(i + 1);
                string name = null;
                try
                {
                    name = codeElement.FullName;
                }
                catch
                {
                    name = codeElement.Name;
                }
                if (!String.IsNullOrEmpty(name))
                {
                    targetCodeInterface.AddBase(name, -1);
                }
            }
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeNamespace"/>.
        /// </summary>
        /// <param name="sourceCodeNamespace">The source's code namespace that will be used to merge.</param>
        /// <param name="targetCodeNamespace">The target's code namespace that will be merged by the source code namespace.</param>
        /// <returns>Return false when target code namespace can't be merged, else true.</returns>
        protected virtual bool UpdateCodeNamespace(CodeNamespace sourceCodeNamespace, CodeNamespace targetCodeNamespace)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeParameter"/>.
        /// </summary>
        /// <param name="sourceCodeParameter">The source's code parameter that will be used to merge.</param>
        /// <param name="targetCodeParameter">The target's code parameter that will be merged by the source code parameter.</param>
        /// <returns>Return false when target code parameter can't be merged, else true.</returns>
        protected virtual bool UpdateCodeParameter(CodeParameter sourceCodeParameter, CodeParameter targetCodeParameter)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeProperty"/>.
        /// </summary>
        /// <param name="sourceCodeProperty">The source's code property that will be used to merge.</param>
        /// <param name="targetCodeProperty">The target's code property that will be merged by the source code property.</param>
        /// <returns>Return false when target code property can't be merged, else true.</returns>
        protected virtual bool UpdateCodeProperty(CodeProperty sourceCodeProperty, CodeProperty targetCodeProperty)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeStruct"/>.
        /// </summary>
        /// <param name="sourceCodeStruct">The source's code struct that will be used to merge.</param>
        /// <param name="targetCodeStruct">The target's code struct that will be merged by the source code struct.</param>
        /// <returns>Return false when target code struct can't be merged, else true.</returns>
        protected virtual bool UpdateCodeStruct(CodeStruct sourceCodeStruct, CodeStruct targetCodeStruct)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeType"/>.
        /// </summary>
        /// <param name="sourceCodeType">The source's code type that will be used to merge.</param>
        /// <param name="targetCodeType">The target's code type that will be merged by the source code type.</param>
        /// <returns>Return false when target code type can't be merged, else true.</returns>
        protected virtual bool UpdateCodeType(CodeType sourceCodeType, CodeType targetCodeType)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeTypeRef"/>.
        /// </summary>
        /// <param name="sourceCodeTypeRef">The source's code type ref that will be used to merge.</param>
        /// <param name="targetCodeTypeRef">The target's code type ref that will be merged by the source code type ref.</param>
        /// <returns>Return false when target code type ref can't be merged, else true.</returns>
        protected virtual bool UpdateCodeTypeRef(CodeTypeRef sourceCodeTypeRef, CodeTypeRef targetCodeTypeRef)
        {
            return true;
        }

        /// <summary>
        /// The default implementation for <see cref="CodeModelMergeletBase.UpdateCodeVariable"/>.
        /// </summary>
        /// <param name="sourceCodeVariable">The source's code variable that will be used to merge.</param>
        /// <param name="targetCodeVariable">The target's code variable that will be merged by the source code variable.</param>
        /// <returns>Return false when target code variable can't be merged, else true.</returns>
        protected virtual bool UpdateCodeVariable(CodeVariable sourceCodeVariable, CodeVariable targetCodeVariable)
        {
            return true;
        }

        /// <summary>
        /// Determines whether the source and target code element objects have the same data.
        /// </summary>
        /// <param name="sourceCodeElement">The source code element that will be compared with the target code element.</param>
        /// <param name="targetCodeElement">The target code element that will be compared with the source code element.</param>
        /// <param name="update">Returns true if can be updated, else false.</param>
        /// <returns>
        /// Returns true if the source and target code element objects have the same data, false in the other cases.
        ///</returns>
        protected virtual bool MatchCodeElements(CodeElement sourceCodeElement, CodeElement targetCodeElement, out bool update)
        {
            // Update stays false for every kind not handled below, so a match of that kind is kept
            // but not overwritten.
            update = false;
            switch (sourceCodeElement.Kind)
            {
                case vsCMElement.vsCMElementClass:
                case vsCMElement.vsCMElementFunction:
                case vsCMElement.vsCMElementVariable:
                case vsCMElement.vsCMElementProperty:
                case vsCMElement.vsCMElementNamespace:
                case vsCMElement.vsCMElementParameter:
                case vsCMElement.vsCMElementInterface:
                case vsCMElement.vsCMElementDelegate:
                case vsCMElement.vsCMElementEnum:
                case vsCMElement.vsCMElementStruct:
                case vsCMElement.vsCMElementModule:
                case (vsCMElement)vsCMElement2.vsCMElementAttributeArgument:
                    // An element of an id-bearing kind that matched only by name has no id of its
                    // own, so it is taken as hand-written and kept unchanged. Namespaces and
                    // parameters matched by name are updated.
                    update = !IsIdentifiedCodeElementKind(sourceCodeElement.Kind);
                    return sourceCodeElement.Name == targetCodeElement.Name;

                case vsCMElement.vsCMElementImportStmt:
                    update = false;
                    CodeImport si = (CodeImport)sourceCodeElement;
                    CodeImport ti = (CodeImport)targetCodeElement;
                    // Imports are matched by namespace and alias and never updated. An unchanged
                    // import therefore stays as it is.
                    return si.Namespace == ti.Namespace && si.Alias == ti.Alias;

                case vsCMElement.vsCMElementOptionStmt:
                    // An option statement counts as matched with any target of the same kind, and
                    // update stays false.
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Determines whether the code element has an id.
        /// </summary>
        /// <param name="kind">Kind of code element.</param>
        /// <returns>
        /// Returns true if the code element has an id, false in the other cases.
        /// </returns>
        protected bool IsIdentifiedCodeElementKind(vsCMElement kind)
        {
            // Only these kinds are expected to carry an object-id doc tag. Namespaces, imports and
            // parameters never count as generated.
            switch (kind)
            {
                case vsCMElement.vsCMElementClass:
                case vsCMElement.vsCMElementFunction:
                case vsCMElement.vsCMElementVariable:
                case vsCMElement.vsCMElementProperty:
                case vsCMElement.vsCMElementInterface:
                case vsCMElement.vsCMElementDelegate:
                case vsCMElement.vsCMElementEnum:
                case vsCMElement.vsCMElementStruct:
                case vsCMElement.vsCMElementModule:
                case (vsCMElement)vsCMElement2.vsCMElementAttributeArgument:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Determines whether the target code element is a generated one.
        /// </summary>
        /// <param name="codeElement">The reference of the target code element.</param>
        /// <param name="id">Returns id generated.</param>
        /// <returns>
        /// Returns true if the target code element is a generated one/ false in the other cases.
        /// </returns>
        protected bool IsGeneratedCodeElement(CodeElement codeElement, out string id)
        {
            id = null;
            if (!IsIdentifiedCodeElementKind(codeElement.Kind))
            {
                return false;
            }

            // Ids are cached per element across all the passes of a merge. Only positive results
            // are stored, so misses are looked up again each time.
            if (mapGeneratedCodeElementId == null)
            {
                mapGeneratedCodeElementId = new Dictionary<CodeElement, string>();
            }
            else if (mapGeneratedCodeElementId.TryGetValue(codeElement, out id))
            {
                return true;
            }

            id = GetDocTag(codeElement, this.ObjectIdTagName);
            // An empty tag value such as "<pdOid/>" does not count as an id.
            if (!String.IsNullOrEmpty(id))
            {
                mapGeneratedCodeElementId.Add(codeElement, id);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Gets the object id tag name.
        /// </summary>
        protected virtual string ObjectIdTagName
        {
            get
            {
                return "pdOid";
            }
        }

        /// <summary>
        /// Gets the source code element that was mapped by specified target code element.
        /// </summary>
        /// <param name="targetCodeElement">The target code element that will be searched in the mapping table.</param>
        /// <returns>
        /// Returns the source code element, null if can't be found in the mapping table.
        /// </returns>
        protected CodeElement GetSourceCodeElement(CodeElement targetCodeElement)
        {
            CodeElement currentCodeElement = null;

            if (mapTargetSourceCodeElement != null)
            {
                mapTargetSourceCodeElement.TryGetValue(targetCodeElement, out currentCodeElement);
            }

            return currentCodeElement;
        }

        /// <summary>
        /// Gets the target code element that was mapped by specified target code element.
        /// </summary>
        /// <param name="sourceCodeElement">The source code element that will be searched in the mapping table.</param>
        /// <returns>
        /// Returns the target code element, null if can't be found in the mapping table.
        /// </returns>
        protected CodeElement GetTargetCodeElement(CodeElement sourceCodeElement)
        {
            CodeElement currentCodeElement = null;

            if (mapSourceTargetCodeElement != null)
            {
                mapSourceTargetCodeElement.TryGetValue(sourceCodeElement, out currentCodeElement);
            }

            return currentCodeElement;
        }

        /// <summary>
        /// Determines whether the target code element is a generated one.
        /// </summary>
        /// <param name="codeElement">The reference of the target code element.</param>
        /// <returns>
        /// Returns true if the target code element is a generated one/ false in the other cases.
        /// </returns>
        protected virtual bool IsGeneratedCodeElement(CodeElement codeElement)
        {
            string id;
            return IsGeneratedCodeElement(codeElement, out id);
        }

        /// <summary>
        /// Gets the doc tag value.
        /// </summary>
        /// <param name="codeElement">The reference of the code element.</param>
        /// <param name="docTag">The name of the doc tag.</param>
        /// <returns>
        /// Returns the value of the doc tag, null if value is not found.
        /// </returns>
        protected virtual string GetDocTag(CodeElement codeElement, string docTag)
        {
            Type type = CodeModelHelpers.GetUnderlyingType(codeElement);
            PropertyInfo prop = type.GetProperty("DocComment");
            if (prop != null)
            {
                try
                {
                    string text = (string)prop.GetValue(codeElement, null);
                    if (!String.IsNullOrEmpty(text))
                    {
                        // The first opening tag and the first closing tag are used. For example,
                        // with the text "<pdOid>42</pdOid>", a is 0, x is 0 + 5 + 2 = 7, and b is
                        // 9, so the substring "42" is returned.
                        int a = text.IndexOf("<" + docTag + ">");
                        int b = text.IndexOf("</" + docTag + ">");
                        if (a != -1 && b > a)
                        {
                            int x = a + docTag.Length + 2;
                            return text.Substring(x, b - x);
                        }
                        else if (text.IndexOf("<" + docTag + "/>") != -1)
                        {
                            return String.Empty;
                        }
                    }
                }
                catch
                {
                }
            }
            return null;
        }

        /// <summary>
        /// Adds the code element into target parent as text.
        /// </summary>
        /// <param name="sourceCodeElement">The source code element that will be added to the parent represented by targetParent.</param>
        /// <param name="targetParent">The parent object for the new code element. This object is a FileCodeModel, a CodeElement-derived object, or a ProjectItem.</param>
        /// <returns>
        /// Returns the code element that's just added.
        /// </returns>
        protected virtual CodeElement AddCodeElementAsText(CodeElement sourceCodeElement, object targetParent)
        {
            CodeElement lastCodeElementOfSameKind = null;
            // The last element of the same kind becomes the anchor for the insertion. If there is
            // no such element, the anchor is the last element of another kind.
            CodeElements targetCodeElementCollection = (targetParent is FileCodeModel) ? ((FileCodeModel)targetParent).CodeElements : ((CodeElement)targetParent).Children;
            IDictionary<CodeElement, bool> mapCodeElementExisted = new Dictionary<CodeElement, bool>();

            if (targetCodeElementCollection != null)
            {
                foreach (CodeElement targetCodeElement in targetCodeElementCollection)
                {
                    mapCodeElementExisted.Add(targetCodeElement, true);
                    if (sourceCodeElement.Kind != targetCodeElement.Kind)
                    {
                        // An element of a different kind replaces the anchor only while no
                        // same-kind element has been seen, so a same-kind anchor always wins.
                        if (lastCodeElementOfSameKind == null || lastCodeElementOfSameKind.Kind != sourceCodeElement.Kind)
                        {
                            lastCodeElementOfSameKind = targetCodeElement;
                        }
                    }
                    else
                    {
                        lastCodeElementOfSameKind = targetCodeElement;
                    }
                }
            }

            bool gud = true;
            EditPoint insertPoint = null;
            string indentation = String.Empty;
            string insertinationForLater = null;

            EditPoint sourceStart = sourceCodeElement.StartPoint.CreateEditPoint();
            sourceStart.StartOfLine();
            string sourceHeader = sourceStart.GetText(sourceCodeElement.StartPoint);
            // Leading whitespace on the source element's first line becomes the base indentation.
            // If a non-whitespace character comes first, the indentation is reset to empty.
            for (int i = 0; i < sourceHeader.Length; i++)
            {
                if (!Char.IsWhiteSpace(sourceHeader, i))
                {
                    indentation = string.Empty;
                    break;
                }
                indentation += sourceHeader[i];
            }

            if (lastCodeElementOfSameKind == null)
            {
                if (targetParent is CodeElement)
                {
                    // Despite its local name, this is the source counterpart of the target parent.
                    // Its closing text is compared with the target's closing text to find where
                    // the body ends.
                    CodeElement topLevelTargetCodeElement = GetSourceCodeElement((CodeElement)targetParent);
                    if (topLevelTargetCodeElement != null)
                    {
                        TextPoint startOfTopLevelTargetCodeElement = topLevelTargetCodeElement.StartPoint;
                        TextPoint startOfTargetParent = ((CodeElement)targetParent).StartPoint;
                        EditPoint endOfTopLevelTargetCodeElementEdit = topLevelTargetCodeElement.EndPoint.CreateEditPoint();
                        EditPoint endOfTargetParentEdit = ((CodeElement)targetParent).EndPoint.CreateEditPoint();
                        // Both ends are walked back past whitespace and then by one character, as
                        // long as the characters agree. This stops at the first difference, so the
                        // insertion lands just before the shared closing text, such as a brace.
                        while (endOfTopLevelTargetCodeElementEdit.AbsoluteCharOffset > startOfTopLevelTargetCodeElement.AbsoluteCharOffset
                            && endOfTargetParentEdit.AbsoluteCharOffset > startOfTargetParent.AbsoluteCharOffset)
                        {
                            do
                            {
                                endOfTopLevelTargetCodeElementEdit.CharLeft(1);
                                string s1 = endOfTopLevelTargetCodeElementEdit.GetText(1);
                                if (!Char.IsWhiteSpace(s1, 0))
                                {
                                    endOfTopLevelTargetCodeElementEdit.CharRight(1);
                                    break;
                                }
                            }
                            while (endOfTopLevelTargetCodeElementEdit.AbsoluteCharOffset > startOfTopLevelTargetCodeElement.AbsoluteCharOffset);
                            do
                            {
                                endOfTargetParentEdit.CharLeft(1);
                                string s2 = endOfTargetParentEdit.GetText(1);
                                if (!Char.IsWhiteSpace(s2, 0))
                                {
                                    endOfTargetParentEdit.CharRight(1);
                                    break;
                                }
                            }
                            while (endOfTargetParentEdit.AbsoluteCharOffset > startOfTargetParent.AbsoluteCharOffset);
                            endOfTopLevelTargetCodeElementEdit.CharLeft();
                            endOfTargetParentEdit.CharLeft();
                            if (!endOfTopLevelTargetCodeElementEdit.GetText(1).Equals(endOfTargetParentEdit.GetText(1), StringComparison.CurrentCulture))
                            {
                                endOfTopLevelTargetCodeElementEdit.CharRight();
                                endOfTargetParentEdit.CharRight();
                                break;
                            }
                        }
                        insertPoint = endOfTargetParentEdit;
                    }
                    if (insertPoint == null)
                    {
                        // If there is no source counterpart, the element is inserted at the
                        // parent's end point.
                        insertPoint = ((CodeElement)targetParent).EndPoint.CreateEditPoint();
                    }
                }
                else if (targetParent is FileCodeModel)
                {
                }
            }
            else
            {
                TextPoint endOfLastCodeElementOfSameKind = lastCodeElementOfSameKind.EndPoint;

                if (targetParent is CodeElement)
                {
                    TextPoint endOfTargetParent = ((CodeElement)targetParent).EndPoint;
                    insertPoint = endOfLastCodeElementOfSameKind.CreateEditPoint();
                    // When the anchor ends on the parent's closing line, a space is inserted and
                    // the trailing line break is dropped. Otherwise the text goes on the next
                    // line, indented like the anchor.
                    if (endOfLastCodeElementOfSameKind.Line != endOfTargetParent.Line)
                    {
                        insertPoint.LineDown();
                        insertPoint.StartOfLine();
                        EditPoint startOfLastCodeElementOfSameKind = lastCodeElementOfSameKind.StartPoint.CreateEditPoint();
                        startOfLastCodeElementOfSameKind.StartOfLine();
                        sourceHeader = startOfLastCodeElementOfSameKind.GetText(lastCodeElementOfSameKind.StartPoint);
                        insertinationForLater = String.Empty;
                        for (int i = 0; i < sourceHeader.Length; i++)
                        {
                            if (!Char.IsWhiteSpace(sourceHeader, i))
                            {
                                insertinationForLater = null;
                                break;
                            }
                            insertinationForLater += sourceHeader[i];
                        }
                    }
                    else
                    {
                        insertPoint.Insert(" ");
                        insertPoint.CharRight();
                        gud = false;
                    }
                }
            }

            if (insertPoint != null)
            {
                EditPoint editStart = sourceCodeElement.StartPoint.CreateEditPoint();
                string crlf = "\r\n";
                string text = crlf + indentation + editStart.GetText(sourceCodeElement.EndPoint);
                if (insertinationForLater != null)
                {
                    // The source's indentation after each line break is changed to the anchor's
                    // indentation.
                    text = text.Replace(crlf + indentation, crlf + insertinationForLater);
                }
                insertPoint.Insert(text + (gud ? crlf : string.Empty));

                CodeElement addedCodeElement = null;
                // The new element is found as the first one not present before the insert. This
                // depends on the snapshot taken above.
                foreach (CodeElement targetCodeElement in targetCodeElementCollection)
                {
                    if (!mapCodeElementExisted.ContainsKey(targetCodeElement))
                    {
                        addedCodeElement = targetCodeElement;
                        break;
                    }
                }

                if (addedCodeElement != null)
                {
                    string docComment = CodeModelHelpers.GetDocComment(sourceCodeElement);
                    if (!String.IsNullOrEmpty(docComment))
                    {
                        // The doc comment is copied again explicitly, so the id tag is on the new
                        // element for later merges.
                        CodeModelHelpers.SetDocComment(addedCodeElement, docComment);
                    }
                }
                return addedCodeElement;
            }

            return null;
        }

        private static MethodInfo GetAddMethod(Type parentType, Type codeElementType)
        {
            MethodInfo[] methods = parentType.GetMethods();
            if (methods != null)
            {
                foreach (MethodInfo m in methods)
                {
                    // This picks the first public method named "Add…" that returns a Code* type
                    // matching the element's type.
                    if (m.Name.StartsWith("Add"))
                    {
                        Type returnType = m.ReturnType;
                        if (returnType.Name.StartsWith("Code"))
                        {
                            for (Type type = codeElementType; type != null; )
                            {
                                if (type.Equals(returnType))
                                {
                                    return m;
                                }
                                if (type.BaseType == null)
                                {
                                    Type[] interfaces = type.GetInterfaces();
                                    // Interface types have no base type, so only their first
                                    // interface is followed upward.
                                    type = (interfaces != null && interfaces.Length > 0) ? interfaces[0] : null;
                                }
                                else
                                {
                                    type = type.BaseType;
                                }
                            }
                        }
                    }
                }
            }
            return null;
        }

        private IDictionary<CodeElement, CodeElement> mapSourceTargetCodeElement;
        private IDictionary<CodeElement, CodeElement> mapTargetSourceCodeElement;
        private IDictionary<CodeElement, string> mapGeneratedCodeElementId;
    }
}
