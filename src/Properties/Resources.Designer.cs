//------------------------------------------------------------------------------
// Strongly typed access to Properties/Resources.resx: the button images of the forms.
// The art is a blank placeholder (Resources/blank.png).
//------------------------------------------------------------------------------

namespace NMM_Main.Properties {
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("NMM_Main.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static System.Drawing.Bitmap FormRunHS {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("FormRunHS")));
            }
        }
        
        internal static System.Drawing.Bitmap Help {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("Help")));
            }
        }
        
        internal static System.Drawing.Bitmap CalculatorHS {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("CalculatorHS")));
            }
        }
        
        internal static System.Drawing.Bitmap FindHS {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("FindHS")));
            }
        }
        
        internal static System.Drawing.Bitmap FunctionHS {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("FunctionHS")));
            }
        }
        
        internal static System.Drawing.Bitmap FormulaEvaluatorHS {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("FormulaEvaluatorHS")));
            }
        }
        
        internal static System.Drawing.Bitmap OpenSelectedItemHS {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("OpenSelectedItemHS")));
            }
        }
    }
}
