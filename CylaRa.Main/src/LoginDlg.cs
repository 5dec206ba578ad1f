using CgDfeContext;
using FacadeDeaClient;
using Gurock.SmartInspect;
using PELLAREL.Common;
using CALVITO.Base.SID;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using FrmWrkCore;
using DevExpress.XtraEditors.Controls;
using FacadeDeaClient.ServiceReference_FacadeDea;
using System.Windows.Forms;
using System.Diagnostics;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;

#pragma warning disable 0219

namespace CylaRa.Main {
  /// <summary>Форма диалога входа/регистрации в/из систему(ы)</summary>
  public partial class LoginDlg: BaseForm {
    /// <summary>Подсказка для управляющего контрола</summary>
    private ToolTip toolTip { get; } = new ToolTip {
      AutoPopDelay = 15000,
      ToolTipTitle = MainForm.Instance.SrvCaption
    };

    /// <summary>Контекст дополнительных данных объекта</summary>
    private UserContextInternal userContextInternal = null;

    /// <summary>Вызывающий службу User. Объект создаётся на основе реально полученных данных показаний</summary>
    private FacadeDeaCaller facadeDeaCaller = null;

    /// <summary>Вызывающий службу User по анонимной УРЗ. Объект создаётся на основе реально полученных данных показаний</summary>
    private FacadeDeaCaller facadeDeaCallerAnonymous = null;

    /// <summary>Высота формы при отображении всех контролов</summary>
    private int formInitHeight = 0;

    /// <summary>Конструктор</summary>
    public LoginDlg(UserContextInternal userContextInternal, FacadeDeaCaller facadeDeaCaller, FacadeDeaCaller facadeDeaCallerAnonymous) {
      InitializeComponent();

      this.userContextInternal = userContextInternal;
      this.facadeDeaCaller = facadeDeaCaller;
      this.facadeDeaCallerAnonymous = facadeDeaCallerAnonymous;

      Text = Localization.GetString(StringId.CaptionLoginDlg);
      StyleControllers.SetRequiredItem(lciDomain);
      StyleControllers.SetRequiredItem(lciLoginName);
      StyleControllers.SetRequiredItem(lciPsw);
      StyleControllers.SetRequiredItem(lciUserName);

      toolTip.SetToolTip(pbSrvInfo, MainForm.Instance.SrvHint);

      //Укажем отображаемые элементы и получим начальный размер формы
      lciDomain.Visibility = LayoutVisibility.Never;
      lciLoginName.Visibility = LayoutVisibility.Never;
      lciPsw.Visibility = LayoutVisibility.Never;
      // With the designer sizes (40 each) this removes 120 from the height. The result is kept as
      // formInitHeight, the height of the form when only the user-name row is shown.
      Height -= lciDomain.Height + lciLoginName.Height + lciPsw.Height; //Снизим форму на высоту ненужных элементов
      // formInitHeight is the height to restore when the user-name lookup has to be shown again.
      // It must be taken after the three rows are hidden and before the user-name row is hidden.
      formInitHeight = Height;
      // теперь изменяем отображаемые элементы для "особой ситуации" выбора логина из заполненного списка, если требуется
      lciUserName.Visibility = LayoutVisibility.Never;
      // With the designer size of 43 this removes 38, leaving 5 of the hidden row as spacing. The
      // form then shows only the prompt and the buttons, which is the layout for opening a new
      // session.
      Height -= lciUserName.Height - 5; //Снизим форму на высоту ненужных элементов
      // Switch mode is used only when the person already has a user-name list and no session has
      // expired. In every other case the dialog opens a session through single sign-on, and the
      // lookup stays hidden.
      if (userContextInternal?.ActivePersonInternal?.UserNames != null && userContextInternal?.SessionExpiredForUserName == null) {
        bindUserNamesLookup();
        // This works because ValueMember is "UserName", so the edit value is the user-name string
        // itself.
        leUserName.EditValue = userContextInternal?.MessageUserDataExtern.UserName;
        lciUserName.Visibility = LayoutVisibility.Always;
        // The form goes back to the height that shows the user-name row.
        Height = formInitHeight;
        ActiveControl = leUserName;
      }
    }

    /// <summary>Связать справочник UserName для пользователя с его доступом в текущей сессии</summary>
    private void bindUserNamesLookup() {
      RepositoryItemLookUpEdit lookup = leUserName.Properties;
      // Only names from the bound list are accepted. Typed text never becomes a new value.
      lookup.AcceptEditorTextAsNewValue = DefaultBoolean.False;
      lookup.Columns.Clear();
      lookup.Columns.Add(new LookUpColumnInfo { FieldName = "UserName" });
      lookup.Columns.Add(new LookUpColumnInfo { FieldName = "FullName" });
      lookup.Columns.Add(new LookUpColumnInfo { FieldName = "TipicalFor" });
      lookup.Columns.Add(new LookUpColumnInfo { FieldName = "SelfCompany_GSSN" });
      lookup.Columns.Add(new LookUpColumnInfo { FieldName = "SelfCompany_ShortName" });
      lookup.Columns.Add(new LookUpColumnInfo { FieldName = "SelfBranch_GSSN" });
      lookup.Columns.Add(new LookUpColumnInfo { FieldName = "SelfBranch_ShortName" });
      foreach (LookUpColumnInfo column in lookup.Columns) {
        column.Caption = column.FieldName;
        column.AllowSort = DefaultBoolean.False;
      }
      var bindingSource = new BindingSource {
        DataSource = userContextInternal?.ActivePersonInternal?.UserNames
      };
      lookup.DataSource = bindingSource;
      lookup.DisplayMember = "UserName";
      // The value and the display are both UserName. Line 74 and FormClosing both rely on the
      // value being that string.
      lookup.ValueMember = lookup.DisplayMember;
      // The drop-down is capped at 7 rows. For example, 3 names give 3 rows and 12 names give 7
      // rows with scrolling.
      lookup.DropDownRows = bindingSource.Count < 7 ? bindingSource.Count : 7;
      lookup.ShowFooter = false;
      lookup.TextEditStyle = TextEditStyles.Standard;
    }

    /// <summary>
    /// Выполнить (инициализировать или переключить) контекст внутреннего пользователя
    /// по полученным данным от Вызывающего службу User
    /// </summary>
    /// <param name="respInit">Инициализирующий сессию ответ</param>
    /// <param name="completedOpenIdLoginDea">Открытый идентификационный объект входа завершённый</param>
    /// <param name="userToContextDea">Пользователь к контексту</param>
    /// <param name="rightToContextDeaListItems">Список рабочих прав к контексту</param>
    /// <returns>true: При успехе выборки данных</returns>
    /// <exception cref="InvalidOperationException"></exception>
    private bool initOrSwitchUserContextInternalFromOpenIdResponse(InitiateOpenIdSessionDeaResponse respInit, CompletedOpenIdLoginDea completedOpenIdLoginDea,
                                                                   UserToContextDea userToContextDea, RightToContextDeaListItem[] rightToContextDeaListItems) {
      if (userContextInternal == null) {
        throw new InvalidOperationException($"{nameof(userContextInternal)} is null");
      }
      if (userToContextDea == null) {
        throw new InvalidOperationException($"{nameof(userToContextDea)} is null");
      }
      // Once a session has expired for one user name, only that same user name may sign in again.
      // Any other name is rejected and the context is left unchanged.
      if (userContextInternal.SessionExpiredForUserName != null && !userContextInternal.SessionExpiredForUserName.Equals(userToContextDea.UserName)) {
        MsgDialogs.ShowError(string.Format(Localization.GetString(StringId.AnotherLoginSessionProhibited)));
        return false;
      }
      // The message data is built only on the first sign-in. On a switch, respInit and
      // completedOpenIdLoginDea are null, so the existing SID and login data are kept and only
      // UserName is replaced. Logging in again after an expiry brings a new session (respInit),
      // whose SID and expiration replace those of the expired one.
      if (userContextInternal.MessageUserDataExtern == null || respInit != null) {
        userContextInternal.MessageUserDataExtern = new MessageUserDataExtern {
          LoginName = completedOpenIdLoginDea?.LoginName,
          LoginDomain_Code = completedOpenIdLoginDea?.LoginDomain_Code,
          LangCode = MainForm.Instance.UserSettings.AppLangCode,
          AuthMode = "SID",
          SID = respInit?.SID,
          AppCode = ApplicationCodeName.CGDFE.ToString(),
          AppVer = Application.ProductVersion,
          ExpirationTime = respInit?.ExpirationTime
        };
      }
      userContextInternal.MessageUserDataExtern.UserName = userToContextDea.UserName;

      if (userContextInternal.ActivePersonInternal == null) {
        userContextInternal.ActivePersonInternal = new ActivePersonInternal();
      }
      userContextInternal.ActivePersonInternal.Person_UID = userToContextDea.Person_UID;
      userContextInternal.ActivePersonInternal.FirstName = userToContextDea.FirstName;
      userContextInternal.ActivePersonInternal.LastName = userToContextDea.LastName;
      userContextInternal.ActivePersonInternal.NickName = userToContextDea.NickName;
      userContextInternal.ActivePersonInternal.FullName = userToContextDea.FullName;
      userContextInternal.ActivePersonInternal.EmailAddr = userToContextDea.EmailAddr;
      userContextInternal.ActivePersonInternal.TelNum = userToContextDea.TelNum;
      userContextInternal.ActivePersonInternal.NativeLangCode = userToContextDea.NativeLangCode;
      //
      userContextInternal.UserNameRights = new List<UserNameRight>();
      foreach (RightToContextDeaListItem item in rightToContextDeaListItems ?? Enumerable.Empty<RightToContextDeaListItem>()) {
        userContextInternal.UserNameRights.Add(new UserNameRight {
          Right_Code = item.Right_Code,
          MakeDivision_Code = item.MakeDivision_Code,
          LocalInterfaceDef_Code = item.LocalInterfaceDef_Code
        });
      }
      // On a switch this is null, so the user-name list is left unchanged. Entries are added only
      // if ActivePersonInternal.UserNames already exists, because no list is created here.
      if (completedOpenIdLoginDea != null) {
        foreach (UserToContextDeaListItem item in completedOpenIdLoginDea?.UserToContextDeaListItems ?? Enumerable.Empty<UserToContextDeaListItem>()) {
          UserNameInternal userNameInternal = new UserNameInternal {
            UserUID = item.User_UID,
            UserName = item.UserName,
            SelfCompany_GSSN = item.SelfCompany_GSSN,
            SelfCompany_ShortName = item.SelfCompany_ShortName,
            SelfBranch_GSSN = item.SelfBranch_GSSN,
            SelfBranch_ShortName = item.SelfBranch_ShortName,
            TipicalFor = item.TipicalFor,
            Roles = item.Roles,
            Person_UID = item.Person_UID,
            FirstName = item.FirstName,
            LastName = item.LastName,
            NickName = item.NickName,
            FullName = item.FullName,
            EmailAddr = item.EmailAddr,
            TelNum = item.TelNum,
            NativeLangCode = item.NativeLangCode,
            IsDifferentPerson = item.IsDifferentPerson ?? false,
            JobTitles = item.JobTitles
          };
          userContextInternal.ActivePersonInternal?.UserNames?.Add(userNameInternal);
        }
      }
      // Clearing the marker switches the context to "session open". The Shown and FormClosing
      // handlers test for this state.
      userContextInternal.SessionExpiredForUserName = null;

      return true;
    }

    /// <summary>
    /// Получение контекста Аутентификации, а также прав для входа пользователя в систему
    /// или переключения пользователя в существующей сессии
    /// </summary>
    /// <returns>true: При успехе аутентификации и прав пользователя для входа в Систему</returns>
    /// <exception cref="InvalidOperationException"></exception>
    /// <exception cref="SidException"></exception>
    private bool doLoginUser() {
      bool result = false;
      try {
        PellarelUtils.SetScreenCursor(Cursors.WaitCursor);

        if (userContextInternal == null) {
          throw new InvalidOperationException($"{nameof(userContextInternal)} is null");
        }

        // Открываем сессию или переключаем пользователя.
        //
        if (userContextInternal.ActivePersonInternal == null || userContextInternal.SessionExpiredForUserName != null) {
          //открываем сессию
          //
          InitiateOpenIdSessionDeaResponse respInit = null;
          WaitForCompletedOpenIdLoginDeaResponse respLoginOid = null;
          CallResult callResult = new CallResult { Code = CallResultCode.Unknown, Exception = null };
          // The anonymous caller opens the session, because no SID exists yet.
          callResult = facadeDeaCallerAnonymous.Call((sender1, e1) => {
            //1-е сообщение. Вызывающий корректно создаёт объект общего секрета и стороны/отправителя готового его криптовать
            //
            userContextInternal.SidSender = new SidSender();
            InitiateOpenIdSessionDeaRequest reqInitiateOpenIdSessionDea = new InitiateOpenIdSessionDeaRequest {
              AppCode = ApplicationCodeName.CGDFE.ToString(),
              AppVer = Application.ProductVersion,
              LocalAppInfo = PellarelSystemInfo.GetSystemInfo().ConvertAll(x => new sy_KeyValueTableTypeItem { DataKey = x.DataKey, DataValue = x.DataValue }).ToArray(),
              P1 = userContextInternal.SidSender.P1()
            };
            respInit = e1.ServiceClient.InitiateOpenIdSessionDea(reqInitiateOpenIdSessionDea);
            // The CID is checked before Init, because Init needs its value.
            if (respInit.CID == null) {
              throw new SidException(SidExceptionClass.ClientIdentifierProvidedbyTheServerIsEmptyOrWrongSizeOrContainsNull);
              //'\\' Client Identifier provided by the server is empty or incorrect size or contains null!
            }
            //2-е сообщение. Вызывающий успешно открыл сессию
            //
            userContextInternal.SidSender.Init(new SidServerReply { CID = respInit.CID.Value, SID = respInit.SID, PublicKey = respInit.P2 });
          }, MethodBase.GetCurrentMethod(), this, true, true, Localization.GetString(StringId.CommunicatingWithCgDfeServer));
          // Вызывающий успешно открыл сессию
          //
          if (callResult.Code == CallResultCode.Ok) {
            try {
              // If the server reports the session as already activated, no browser is opened and
              // the completed login is fetched directly.
              if (respInit?.SessionWasActivated == true) {  //используется для активации связи
                try {
                  facadeDeaCaller.Call((sender1, e1) => {
                    respLoginOid = e1.ServiceClient.WaitForCompletedOpenIdLoginDea(new WaitForCompletedOpenIdLoginDeaRequest());
                  }, MethodBase.GetCurrentMethod(), this, true, true, Localization.GetString(StringId.CommunicatingWithCgDfeServer));
                } catch (Exception) {
                  callResult.Code = CallResultCode.Error;
                  MsgDialogs.ShowError(Localization.GetString(StringId.CannotOpenIdRequestUrl));
                }
              } else if (respInit?.OpenIdRequestUrl != null) {
                try {
                  // Process.Start returns null when no new process is started for the URL, for
                  // example when a running browser takes it. The wait dialog is opened in that
                  // case too.
                  Process process = Process.Start(respInit.OpenIdRequestUrl);
                  process?.Dispose();
                  using (WaitForCompletedOpenIdDlg waitForCompletedOpenIdDlg = new WaitForCompletedOpenIdDlg(respInit.SID, facadeDeaCaller)) {
                    waitForCompletedOpenIdDlg.ShowDialog(this.Handle.ToInt32());
                    // The task result is read only after the modal wait dialog has closed. It
                    // replaces callResult, so cancelling or failing in that dialog decides the
                    // outcome.
                    respLoginOid = waitForCompletedOpenIdDlg.WaitCallTask.Result.LoginOidResponse;
                    callResult = waitForCompletedOpenIdDlg.WaitCallTask.Result.CallResult;
                    // The follow-up message is shown after the wait dialog has been disposed.
                    waitForCompletedOpenIdDlg.WaitCallTask.Result.AfterCallActionMsgDlg?.Invoke();
                  }
                  // The browser usually takes the foreground, so the dialog is brought back to
                  // the front.
                  User32Import.ShowToFront(this.Handle);
                } catch (Exception) {
                  callResult.Code = CallResultCode.Error;
                  MsgDialogs.ShowError(Localization.GetString(StringId.CannotOpenIdRequestUrl));
                }
              }
            } catch (Exception e) {
              callResult.Code = CallResultCode.Error;
              SiAuto.Main.LogException($"{GetType().Name}.{MethodBase.GetCurrentMethod().Name}", e);
              MsgDialogs.ShowError(Localization.GetString(StringId.CannotOpenIdRequestUrl));
            }
          }
          // The Unknown and Error results clear the whole context. Any other code leaves the
          // context as it is and returns false.
          switch (callResult.Code) {
            case CallResultCode.Ok:
              // 3-е сообщение. Вызывающий корректно принял подтверждение и успешно создал завершённую сессию
              //
              if (respLoginOid?.CompletedOpenIdLoginDea != null && respLoginOid?.UserToContextDea != null) {
                result = initOrSwitchUserContextInternalFromOpenIdResponse(respInit, respLoginOid?.CompletedOpenIdLoginDea,
                                                                           respLoginOid?.UserToContextDea, respLoginOid?.CompletedOpenIdLoginDea?.RightToContextDeaListItems);
              } else {
                // A false result cancels FormClosing, so the dialog stays open.
                result = false; //давать тихо закрыться всегда - не следует
              }
              break;
            case CallResultCode.Unknown:
            case CallResultCode.Error:
              //очищаем все
              userContextInternal?.ClearContext();
              break;
            default:
              break;
          }
        } else { //переключим пользователей, но сессия уже есть
          SwitchUserForSessionResponse respSwitch = null;
          CallResult callResult = facadeDeaCaller.Call((sender1, e1) => {
            // The selected row is read inside the call. A null selection sends a null user name.
            UserNameInternal ui = (UserNameInternal)leUserName.GetSelectedDataRow();
            SwitchUserForSessionRequest req = new SwitchUserForSessionRequest {
              UserName = ui?.UserName
            };
            respSwitch = e1.ServiceClient.SwitchUserForSession(req);
          }, MethodBase.GetCurrentMethod(), this, true, true, Localization.GetString(StringId.CommunicatingWithCgDfeServer));
          switch (callResult.Code) {
            case CallResultCode.Ok:
              if (respSwitch?.UserToContextDea != null) {
                // Null data is passed in for the session because a switch keeps the existing
                // session data.
                result = initOrSwitchUserContextInternalFromOpenIdResponse(null, null, respSwitch?.UserToContextDea, respSwitch?.RightToContextDeaListItems);
              } else {
                result = false; //давать тихо закрыться всегда - не следует
              }
              break;
            case CallResultCode.Unknown:
            case CallResultCode.Error:
              //очищаем все
              userContextInternal.ClearContext();
              break;
            default:
              break;
          }
        }
        return result;
      } finally {
        // The cursor is restored even when a guard or a call throws.
        PellarelUtils.RestoreScreenCursor();
      }
    }

    /// <summary>Событие - после отображения формы</summary>
    private void LoginDlg_Shown(object sender, EventArgs e) {
      lbLoginDialogPrompt.Text = Localization.GetString(StringId.EnterLoginNamePassword);
      Refresh();
      if (userContextInternal?.ActivePersonInternal == null || userContextInternal.SessionExpiredForUserName != null) {
        //не открыта сессия - будет проверка прав
        ActiveControl = buOK; //поставим фокус на команду OK - чтобы моментально не отказываться на быстром приходе в отображение кнопки
        // The click sets DialogResult to OK, which starts FormClosing and the sign-in. So opening
        // a new session needs no input from the user.
        buOK.PerformClick();
      }
    }

    /// <summary>Событие - закрытие формы</summary>
    private void LoginDlg_FormClosing(object sender, FormClosingEventArgs e) {
      if (DialogResult == DialogResult.OK) {
        // In this state, a failed sign-in cancels the close and the dialog stays open for another
        // try.
        if (userContextInternal.ActivePersonInternal == null || userContextInternal.SessionExpiredForUserName != null) {
          //проверка имени пользователя нам необходима при переключении
          e.Cancel = !doLoginUser();
        } else  {
          // Here the expired marker is always null, because the outer condition has already
          // handled the non-null case.
          if (userContextInternal.SessionExpiredForUserName == null) { //\\ ***** не обязателен ввод типового имени пользователя в логин при использовании токена *****
            //заполнен ли выбор имени польователя в текущей сессии ?
            e.Cancel = RequiredItemsDlg.ShowErrorsList(new RequiredItem(string.IsNullOrWhiteSpace(leUserName.Text), lciUserName.Text, Localization.GetString(StringId.ErrorValueCanBeNotEmpty)));
            if (!e.Cancel) {
              e.Cancel = !doLoginUser();
            }
          }
        }
      }
    }

    /// <summary>Событие - нажатие на логотип</summary>
    private void pbSrvInfo_Click(object sender, EventArgs e) {
      // The server hint is copied so that the user can paste it.
      Clipboard.SetText(MainForm.Instance.SrvHint);
    }
  }
}
