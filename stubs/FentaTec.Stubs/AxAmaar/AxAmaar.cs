// Stand-in for AxAmaar.AxAmaar, the ActiveX (COM-hosted) statistics control whose type
// FfroshBarkodAx_takhfif.cs declares (field axAmaar1; no code calls a member of it). The COM
// control ships with no package registry, so this is a plain empty control that lets the
// window's code compile and run.
namespace AxAmaar
{
    public class AxAmaar : System.Windows.Forms.Control
    {
    }
}
