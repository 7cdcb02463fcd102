/*
 * Provides a loop node's test-first flag, its decider reference and its body, setup, test, loop
 * variable and output collections on top of StructuredActivityNode_1462768475. Every member
 * forwards to the inherited runtime Reader or Writer with this node and a name string, and throws
 * NotSupportedException when the one it needs is null. Assignable members come in pairs: a
 * property whose setter calls the matching set_ method with validate false, and the set_ method
 * itself, which returns the Writer's verdict only when validate is true.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
	#region Interface: ILoopNode
	public interface ILoopNode : IStructuredActivityNode
	{
		/// <summary>
		/// Indicates whether the test will be performed before the first execution of the body of the loop node or not.
		/// </summary>
		bool isTestedFirst {get; set;}
		
		/// <summary>
		/// The implementation returns true whenever validate is false.
		/// </summary>
		bool set_isTestedFirst(bool value, bool validate);
		
		/// <summary>
		/// decider, test and bodyOutput share their names with IClause, but each is read through
		/// this node's own Reader calls.
		/// </summary>
		IModelElement decider {get; set;}
		
		bool set_decider(IModelElement value, bool validate);
		
		ICollection<IModelElement> bodyPart {get;}
		
		ICollection<IModelElement> setupPart {get;}
		
		ICollection<IModelElement> test {get;}
		
		ICollection<IModelElement> loopVariable {get;}
		
		ICollection<IModelElement> bodyOutput {get;}
		
	}
	#endregion
	#region Class: LoopNode
	#region Class: LoopNode_1148423441

	public class LoopNode_1148423441 : StructuredActivityNode_1462768475, ILoopNode, IStructuredActivityNode
	{
		#region Properties and associations
		
		/// <summary>
		/// Indicates whether the test will be performed before the first execution of the body of the loop node or not.
		/// </summary>
		public bool isTestedFirst
		{
			get
			{
				// Reading the flag needs a Reader; there is no fallback value such as false when
				// it is missing.
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<bool>(this
					, "isTestedFirst");
			}
			set
			{
				// A value that SetProperty rejects goes unreported here because the returned bool
				// is dropped.
				set_isTestedFirst(value, false);
			}
		}
		
		/// <summary>
		/// For example set_isTestedFirst(true, true) returns SetProperty's own result, whereas
		/// set_isTestedFirst(true, false) returns true even if the write was refused.
		/// </summary>
		public bool set_isTestedFirst(bool value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<bool>(this
				, "isTestedFirst", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		public IModelElement decider
		{
			get
			{
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetProperty<IModelElement>(this
					, "decider");
			}
			set
			{
				set_decider(value, false);
			}
		}
		
		public bool set_decider(IModelElement value, bool validate)
		{
			if (Writer == null) { throw new System.NotSupportedException(); }
			bool result = Writer.SetProperty<IModelElement>(this
				, "decider", value, validate);
			if (validate == false) { return true; }
			return result;
		}
		
		
		/// <summary>
		/// Body, setup and test parts are separate collections fetched by name, and this code does
		/// not relate their contents.
		/// </summary>
		public ICollection<IModelElement> bodyPart
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "bodyPart");
			}
		}
		
		public ICollection<IModelElement> setupPart
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "setupPart");
			}
		}
		
		public ICollection<IModelElement> test
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "test");
			}
		}
		
		public ICollection<IModelElement> loopVariable
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "loopVariable");
			}
		}
		
		public ICollection<IModelElement> bodyOutput
		{
			get {
				if (Reader == null) { throw new System.NotSupportedException(); }
				return Reader.GetCollection(this, "bodyOutput");
			}
		}
		
		#endregion
	}
	#endregion Class: LoopNode
	#endregion
}
