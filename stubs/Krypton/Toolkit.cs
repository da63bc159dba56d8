// Stand-in for the Krypton toolkit, which no registry serves here: only what the form calls.
using System.ComponentModel;

namespace ComponentFactory.Krypton.Toolkit;

public enum PaletteModeManager { Office2013White }

public enum PaletteMode { Office2007Blue }

public class KryptonManager : Component
{
    public KryptonManager(IContainer container)
    {
        container.Add(this);
    }

    public PaletteModeManager GlobalPaletteMode { get; set; }
}
