/*
 * An empty class in this namespace with no members.
 */
namespace FrontLED2
{
    class PanelSetting
    {
    }
}
