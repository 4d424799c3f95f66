/*
 * Requires a panel to build its controls through DesignControls.
 */
namespace HastaBeklemeSalonu
{
    internal interface IPanelHastaCagriBilgi
    {
        void DesignControls();
    }
}
