// Stands in for Visual Studio's automation object (EnvDTE.DTE, seen as DTE2) with what its callers
// read: the Solution Explorer tool window (ToolWindows.SolutionExplorer) and the window it sits in
// (Parent), the active window, and source control. It answers from the shell's own state: a window is
// one of the frames the shell opened, the active one is the frame shown last among those still
// showing. The shell has no source-control provider, so no file is under source control. Each object
// is seen through a transparent proxy that takes casts to its automation interfaces and runs the
// member of the same name written here; a member not written here fails as not implemented.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using EnvDTE;
using EnvDTE80;

namespace VisualStudioHost
{
    public sealed class Dte
    {
        private readonly UIShell shell;
        private readonly Dictionary<WindowFrame, Window> windows = new Dictionary<WindowFrame, Window>();

        /// <summary>The automation object, as the shell serves it.</summary>
        public readonly DTE2 Object;

        public Dte(UIShell shell, SolutionExplorer solutionExplorer)
        {
            this.shell = shell;
            Object = Automation.Of<DTE2>(this);
            ToolWindows = Automation.Of<ToolWindows>(new Tools(Automation.Of<UIHierarchy>(new Hierarchy(Window(solutionExplorer.Frame)))));
            SourceControl = Automation.Of<SourceControl2>(new NoSourceControl());
        }

        public ToolWindows ToolWindows { get; private set; }

        public SourceControl SourceControl { get; private set; }

        /// <summary>The window of the frame shown last of those showing; none when no frame shows.</summary>
        public Window ActiveWindow
        {
            get
            {
                WindowFrame active = shell.Frames.Where(f => f.Visible).OrderByDescending(f => f.ShownAt).FirstOrDefault();
                return active == null ? null : Window(active);
            }
        }

        /// <summary>A frame's automation window: one for each frame, so a window compares equal to itself.</summary>
        private Window Window(WindowFrame frame)
        {
            Window window;
            if (!windows.TryGetValue(frame, out window))
                windows.Add(frame, window = Automation.Of<Window>(new FrameWindow(frame)));
            return window;
        }

        private sealed class Tools
        {
            public Tools(UIHierarchy solutionExplorer) { SolutionExplorer = solutionExplorer; }
            public UIHierarchy SolutionExplorer { get; private set; }
        }

        /// <summary>A tool window's tree, as automation sees it.</summary>
        private sealed class Hierarchy
        {
            public Hierarchy(Window parent) { Parent = parent; }
            public Window Parent { get; private set; }
        }

        private sealed class FrameWindow
        {
            public readonly WindowFrame Frame;
            public FrameWindow(WindowFrame frame) { Frame = frame; }
        }

        private sealed class NoSourceControl
        {
            public bool IsItemUnderSCC(string ItemName) { return false; }
        }

        /// <summary>
        /// An automation object: casts to its interface (and the ones that interface extends) succeed,
        /// and a call runs the target's public method of the same name and parameters (a property
        /// is its get_ method).
        /// </summary>
        private sealed class Automation : RealProxy, IRemotingTypeInfo
        {
            private readonly object target;
            private readonly Type type;

            private Automation(object target, Type type) : base(typeof(MarshalByRefObject))
            {
                this.target = target;
                this.type = type;
            }

            public static T Of<T>(object target)
            {
                return (T)new Automation(target, typeof(T)).GetTransparentProxy();
            }

            public string TypeName { get { return type.FullName; } set { } }

            public bool CanCastTo(Type fromType, object o)
            {
                return fromType.IsAssignableFrom(type);
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                MethodInfo method = target.GetType().GetMethod(call.MethodName, (Type[])call.MethodSignature);
                if (method == null)
                    return new ReturnMessage(new NotImplementedException(call.MethodBase.DeclaringType.Name + "." + call.MethodName + " is not served by the stand-in"), call);
                try
                {
                    return new ReturnMessage(method.Invoke(target, call.Args), null, 0, call.LogicalCallContext, call);
                }
                catch (TargetInvocationException e)
                {
                    return new ReturnMessage(e.InnerException, call);
                }
            }
        }
    }
}
