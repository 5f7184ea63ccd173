/*
 * Extends ModelBase with a check for whether the code runs inside a design tool.
 */
using System.ComponentModel;

namespace ELSADEX.LibrarySL.MVVM
{
    public abstract class ViewModelBase : ModelBase
    {
        public bool IsInDesignModeStatic
        {
            get
            {
                return DesignerProperties.IsInDesignTool;
            }
        }
    }
}
