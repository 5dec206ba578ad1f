/*
 * Declares types nested in the spare parts main form, plus namespace-level enums for agenda
 * identifiers, right codes and string identifiers. The nested class extends the service's
 * directory-and-name record with two locally tracked values.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Docking2010.Views;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraNavBar;
using DevExpress.XtraEditors;
using System.IO;
using FacadeDeaClient;
using FrmWrkCore;
using Enum = System.Enum;
using File = System.IO.File;
using FileNotFoundException = System.IO.FileNotFoundException;
using Plg_SpareParts.Enums;
using Plg_SpareParts.SpareParts;
using DevExpress.XtraEditors.Repository;

namespace Plg_SpareParts.SpareParts {
   public partial class SparePartsMainForm : AgendaForm, IAgendaForm {
      /// <summary>
      /// Adds local state to the service's directory-and-name record: FileReady starts false and
      /// SettingState starts None until set.
      /// </summary>
      private
         class SpaOrderFileDirAndNameResult:FacadeDeaClient.ServiceReference_FacadeDea.SpaOrderFileDirAndName {

         public bool
            FileReady{get;set;}=false;
         public SettingState
            SettingState{get;set;}=SettingState.None;
      }
      /// <summary>
      /// Implicit values run from None 0 to SaveToServerError 3.
      /// </summary>
      private enum SettingState {
         None,
         UsedByServer,
         SavedToServer,
         SaveToServerError
      };
   }
}

namespace Plg_SpareParts {
   public enum AgendaSpareParts {
      None,
      /// <summary>
      /// The members after this count up from it: Orders 11001, OrderContent 11002, ImportOrders
      /// 11003.
      /// </summary>
      SpareParts = 11000,
      Orders,
      OrderContent,
      ImportOrders
   };

   public enum RightCodes {
      EveryShowDisabledItems,

      OpenAgenda_SparePartsDea,
      ImportAgenda_SparePartsDea,
   };

   /// <summary>
   /// Values are implicit from zero, so inserting a member renumbers every later one.
   /// </summary>
   public enum StringId {
      SpareParts,
      Orders,
      OrderContent,
      ImportOrders,

      ReadVFileErrorX,

      PostSpaQ,
      PostSpaMultiQ,
      RemoveSpaQ,
      SpaOrderFileDirAndNameNotDefined,
      QuestionSpaOrderFileDirAndNameNotExist,
      SourceFileChanged,
      CannotPostSpaX,
      PostSpaRecsInfo,
      SpaOrderFileContainLastImported
   }
}
