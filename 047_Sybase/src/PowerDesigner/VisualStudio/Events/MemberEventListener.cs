using System;
using System.Collections.Generic;

namespace Sybase.PowerDesigner.VisualStudio.Events
{
	/// <summary>
	/// Base of listeners that subscribe themselves to the dispatcher of their kind and can drop
	/// every subscription at once. A class marked [SelfRemovable(true)] is recorded by the
	/// dispatcher, so Unsubscribe removes all its (object, member) pairs.
	/// </summary>
	public abstract class MemberEventListener : IMemberEventListener
	{
		[AttributeUsage(AttributeTargets.Class, Inherited = true)]
		public sealed class SelfRemovableAttribute : Attribute
		{
			private readonly bool selfRemovable;

			public SelfRemovableAttribute(bool selfRemovable)
			{
				this.selfRemovable = selfRemovable;
			}

			public bool SelfRemovable
			{
				get { return this.selfRemovable; }
			}
		}

		private readonly bool selfRemovable;

		protected MemberEventListener()
		{
			SelfRemovableAttribute attribute = (SelfRemovableAttribute)Attribute.GetCustomAttribute(GetType(), typeof(SelfRemovableAttribute), true);
			this.selfRemovable = attribute != null && attribute.SelfRemovable;
		}

		public bool SelfRemovable
		{
			get { return this.selfRemovable; }
		}

		/// <summary>The dispatcher that calls listeners of this kind.</summary>
		protected abstract MemberEventDispatcher Dispatcher { get; }

		public void Subscribe(PdCommon.BaseObject baseObject, int[] memberDispids)
		{
			Dispatcher.AddListener(baseObject, memberDispids, this);
		}

		public void Subscribe(PdCommon.BaseObject baseObject, string[] memberNames)
		{
			Dispatcher.AddListener(baseObject, memberNames, this);
		}

		/// <summary>Drops every subscription recorded for this listener (self-removable ones only).</summary>
		public virtual void Unsubscribe()
		{
			Dispatcher.RemoveListener(this);
		}
	}
}
