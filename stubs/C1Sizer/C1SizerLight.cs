// Stand-in for ComponentOne's C1SizerLight (C1.Win.C1Sizer), which no registry serves; written
// from its callers in this project. The forms only create it, set ResizeFonts and call
// SetAutoResize in designer code, so it is a component that changes nothing on screen.
using System.ComponentModel;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public class C1SizerLight : Component, ISupportInitialize
    {
        public C1SizerLight()
        {
        }

        public C1SizerLight(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public bool ResizeFonts { get; set; }

        // The forms keep their designed layout; nothing is rescaled.
        public void SetAutoResize(Form form, bool value)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
