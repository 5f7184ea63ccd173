// Stand-in for Silverlight's System.ComponentModel.DesignerProperties (System.Windows.dll), which is
// not served here. Only IsInDesignTool, the member the library calls; as in Silverlight, a design
// tool sets it and it is false otherwise.
namespace System.ComponentModel
{
    public static class DesignerProperties
    {
        public static bool IsInDesignTool { get; set; }
    }
}
