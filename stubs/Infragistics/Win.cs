// Stand-in for the Infragistics controls: Infragistics.Win and Infragistics.Win.Misc.
namespace Infragistics.Win {

    public enum DefaultableBoolean {
        Default,
        True,
        False
    }
}

namespace Infragistics.Win.Misc {
    using System.Windows.Forms;

    public class UltraButton : Button {
    }

    public class UltraLabel : Label {
    }
}
