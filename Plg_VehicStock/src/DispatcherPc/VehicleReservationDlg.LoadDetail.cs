/*
 * Reloads the reservation queue detail for the vehicle in RecordDetail from the FacadeDea service
 * and rebinds the dialog to it. The detail record feeds bsRecordDetail, while its reservations are
 * copied into blReservList, which backs the gvReservationList2 grid.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using FacadeDeaClient.ServiceReference_FacadeDea;
using FacadeDeaClient;
using PELLAREL.Common;
using FrmWrkCore;

namespace Plg_VehicStock.DispatcherPc
{
    public partial class VehicleReservationDlg : DispatcherPcDialogBase
    {
        private void LoadReservationDetail(object sender, FacadeDeaCallArgs e)
        {
            // RecordDetail must already hold a vehicle, because its Vehicle_UID keys the request.
            var response = e.ServiceClient.GetReservationDeaCurrentQueueDetail(
                new GetReservationDeaCurrentQueueDetailRequest
                {
                    Vehicle_UID = RecordDetail.Vehicle_UID
                });

            // A missing detail stops here with the localized general error, before any binding is
            // touched.
            if (response.ReservationDeaCurrentQueueDetail == null)
                throw new Exception(Localization.GetString(StringId.FdsErrGeneral));

            RecordDetail = response.ReservationDeaCurrentQueueDetail;

            bsRecordDetail.DataSource = RecordDetail;
            // Makes controls bound to bsRecordDetail re-read the replaced object.
            bsRecordDetail.ResetCurrentItem();
            gvReservationList2.GridControl.DataSource = null;
            // ToList throws if the reservations collection is null.
            blReservList = new BindingList<ReservationDeaCurrentQueueDetailReservation>(RecordDetail.ReservationDeaCurrentQueueDetailReservations.ToList());
            gvReservationList2.GridControl.DataSource = new BindingSource
            {
                DataSource = blReservList
            };
            PellarelUtils.SetFirstRowFocused(gvReservationList2);
            ActiveControl = gvReservationList2.GridControl;
        }
    }
}
