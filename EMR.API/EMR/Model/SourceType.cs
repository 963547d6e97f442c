/*
 * Lists request sources with fixed numbers 0 to 2, each with a Text label.
 */
namespace com.minotix.NetCode.EMR.Model
{
    /// <summary>
    ///     来源类型
    /// </summary>
    public enum SourceType
    {
        [Text("Web")] Web = 0,
        [Text("MiniProgram")] MiniProgram = 1,
        [Text("Perk")] Perk = 2,
    }
}
