/*
 * A dialog that lists required items and flags the failing ones. It opens only when at least one
 * item is invalid.
 */
using System.Windows.Forms;

namespace FrmWrkCore
{
public partial class RequiredItemsDlg : FrmWrkCore.DialogBase
{
    public RequiredItemsDlg()
    {
        this.InitializeComponent();
    }

    /// <summary>
    /// Returns true if any item has InvalidWhen set. An empty array returns false and shows
    /// nothing.
    /// </summary>
    public static bool ShowErrorsList(params RequiredItem[] requiredItems)
    {
        var isInvalidData = false;
        
        foreach (var item in requiredItems)
        {
            if (item.InvalidWhen)
            {
                isInvalidData=true;
                break;
            }
        }

        // our required items 
        if (isInvalidData)
        {
            var dlg = new RequiredItemsDlg();

            // Removes the sample rows placed in the list at design time.
            dlg.tlRequiredItems.ClearNodes();
            
            foreach (var ii in requiredItems)
            {
                // Failing rows get image index 3 and passing rows index 0.
                var img = ii.InvalidWhen ? 3 : 0;
                dlg.tlRequiredItems.AppendNode(new object[] { ii.Item, ii.Condition }, -1,
                    img, -1, img);
            }
            // The button pressed is ignored. The return value depends only on the items.
            dlg.ShowDialog();
        }

        return isInvalidData;
    }
}
}
