// Stand-in for the modeling application's diagram windows. In the application a diagram's view is
// an ActiveX control that also answers for the diagram it shows; ActiveX does not run here, so the
// view hands a plain managed control as its window (IWin32Window), which paints the diagram's
// symbols, and forwards every other call to the diagram. The application tells who listens
// (the engine object) when it opens or closes a view.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace PdCommon {

    public partial class ApplicationClass {
        /// <summary>Raised with the view (as callers see it) once the application has opened it.</summary>
        public event Action<object> ViewOpened;

        /// <summary>Raised with the view once the application has closed it.</summary>
        public event Action<object> ViewClosed;

        internal void OnViewOpened(DiagramView view) {
            if (ViewOpened != null) ViewOpened(view.Proxy);
        }

        internal void OnViewClosed(DiagramView view) {
            if (ViewClosed != null) ViewClosed(view.Proxy);
            view.DisposeWindow();
        }
    }

    internal partial class DiagramView {
        private DiagramControl window;

        /// <summary>The view's window: a managed control, made on first use.</summary>
        public IntPtr Handle {
            get {
                if (window == null || window.IsDisposed) window = new DiagramControl(Diagram);
                return window.Handle;
            }
        }

        internal void DisposeWindow() {
            if (window != null) window.Dispose();
            window = null;
        }

        /// <summary>The view answers for its window and for the diagram it shows.</summary>
        private bool CastsAsDiagram(Type type) {
            return type == typeof(IWin32Window) || Diagram.CanCastTo(type);
        }

        /// <summary>A member the view does not have is the diagram's.</summary>
        private bool Forward(string member, object[] args, out object result) {
            foreach (MethodInfo m in typeof(PdObject).GetMethods(BindingFlags.Public | BindingFlags.Instance)) {
                if (String.Equals(m.Name, member, StringComparison.OrdinalIgnoreCase) && m.GetParameters().Length == args.Length && m.DeclaringType != typeof(object)) {
                    ParameterInfo[] ps = m.GetParameters();
                    for (int i = 0; i < args.Length; i++) {
                        Type pt = ps[i].ParameterType;
                        if (!ps[i].IsOut && (pt.IsPrimitive || pt.IsEnum || pt == typeof(string))) args[i] = PdProxy.Convert(args[i], pt);
                    }
                    result = m.Invoke(Diagram, args);
                    return true;
                }
            }
            return Diagram.TryInvokeByName(member, args, out result);
        }
    }

    /// <summary>Paints a diagram: each symbol as a box at its place, named after its object.</summary>
    internal class DiagramControl : Control {
        private readonly PdObject diagram;

        public DiagramControl(PdObject diagram) {
            this.diagram = diagram;
            BackColor = Color.White;
            DoubleBuffered = true;
        }

        protected override void OnPaint(PaintEventArgs e) {
            base.OnPaint(e);
            List<PdObject> symbols = diagram.AllObjects().FindAll(o => o != diagram && !o.Deleted && o.IsA("BaseSymbol") && !o.IsA("LinkSymbol"));
            if (symbols.Count == 0) return;
            int left = int.MaxValue, top = int.MinValue;
            foreach (PdObject s in symbols) {
                left = Math.Min(left, s.Rect.Left);
                top = Math.Max(top, Math.Max(s.Rect.Top, s.Rect.Bottom));
            }
            // model units are hundredths of a millimetre, y upwards: 20 of them to a pixel here
            foreach (PdObject s in symbols) {
                Rectangle r = Rectangle.FromLTRB(10 + (s.Rect.Left - left) / 20, 10 + (top - Math.Max(s.Rect.Top, s.Rect.Bottom)) / 20,
                    10 + (s.Rect.Right - left) / 20, 10 + (top - Math.Min(s.Rect.Top, s.Rect.Bottom)) / 20);
                e.Graphics.FillRectangle(Brushes.LightYellow, r);
                e.Graphics.DrawRectangle(Pens.Black, r);
                PdObject o = s.values.ContainsKey("Object") ? s.Get("Object") as PdObject : null;
                TextRenderer.DrawText(e.Graphics, o != null ? o.Str("Name") : s.Class.PublicName, Font, r, Color.Black,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak);
            }
        }
    }
}
