/*
 * Word categories with implicit values from 0; Actions is 0 and therefore the default.
 */
namespace CYRINO.RandomGen.Data
{
    public enum Kinds
    {
        Actions,
        Animals,
        Foods,
        Jobs,
        Things,
        Tools
    }
}
