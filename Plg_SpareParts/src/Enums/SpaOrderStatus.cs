/*
 * Order statuses with implicit values 0 to 5, All last.
 */
using DevExpress.Data;

namespace Plg_SpareParts.Enums {
   public enum SpaOrderStatus {
      Imported,
      Posted,
      Exported,
      Processed,
      Removed,
      All
   }
}
