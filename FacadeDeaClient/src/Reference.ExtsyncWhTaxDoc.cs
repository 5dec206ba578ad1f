using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.AccessControl;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using FacadeDeaClient.ServiceReference_FacadeDea;
namespace FacadeDeaClient.ServiceReference_FacadeDea
{
	[GeneratedCode("System.Xml", "4.8.3928.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "https://CALVITO.BRARAVAN/DealerService")]
	public class GetExtsyncWhTaxDocForDea4SyncListRequest : object, INotifyPropertyChanged
	{
		private DateTime? fromDateField;
		private bool doNotCheckField;
		private long chkSumPartField;
		[XmlElement(IsNullable = true, Order = 0)]
		public DateTime? FromDate
		{
			get
			{
				return this.fromDateField;
			}
			set
			{
				this.fromDateField = value;
				this.RaisePropertyChanged("FromDate");
			}
		}

		[XmlElement(Order = 1)]
		public bool DoNotCheck
		{
			get
			{
				return this.doNotCheckField;
			}
			set
			{
				this.doNotCheckField = value;
				this.RaisePropertyChanged("DoNotCheck");
			}
		}

		[XmlElement(Order = 2)]
		public long ChkSumPart
		{
			get
			{
				return this.chkSumPartField;
			}
			set
			{
				this.chkSumPartField = value;
				this.RaisePropertyChanged("ChkSumPart");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
namespace FacadeDeaClient.ServiceReference_FacadeDea
{
	[GeneratedCode("System.Xml", "4.8.3928.0")]
	[Serializable]
	[DebuggerStepThrough]
	[DesignerCategory("code")]
	[XmlType(Namespace = "https://CALVITO.BRARAVAN/DealerService")]
	public class GetExtsyncWhTaxDocForDea4SyncListResponse : object, INotifyPropertyChanged
	{
		private ExtsyncWhTaxDocForDea4SyncListItem[] extsyncWhTaxDocForDea4SyncsField;
		private bool nothingChangedField;
		private long chkSumTotalField;
		private int recsTotalField;
		private bool wholeTableField;
		[XmlArray(Order = 0)]
		public ExtsyncWhTaxDocForDea4SyncListItem[] ExtsyncWhTaxDocForDea4Syncs
		{
			get
			{
				return this.extsyncWhTaxDocForDea4SyncsField;
			}
			set
			{
				this.extsyncWhTaxDocForDea4SyncsField = value;
				this.RaisePropertyChanged("ExtsyncWhTaxDocForDea4Syncs");
			}
		}

		[XmlElement(Order = 1)]
		public bool NothingChanged
		{
			get
			{
				return this.nothingChangedField;
			}
			set
			{
				this.nothingChangedField = value;
				this.RaisePropertyChanged("NothingChanged");
			}
		}

		[XmlElement(Order = 2)]
		public long ChkSumTotal
		{
			get
			{
				return this.chkSumTotalField;
			}
			set
			{
				this.chkSumTotalField = value;
				this.RaisePropertyChanged("ChkSumTotal");
			}
		}

		[XmlElement(Order = 3)]
		public int RecsTotal
		{
			get
			{
				return this.recsTotalField;
			}
			set
			{
				this.recsTotalField = value;
				this.RaisePropertyChanged("RecsTotal");
			}
		}

		[XmlElement(Order = 4)]
		public bool WholeTable
		{
			get
			{
				return this.wholeTableField;
			}
			set
			{
				this.wholeTableField = value;
				this.RaisePropertyChanged("WholeTable");
			}
		}

		public event PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if (propertyChanged != null)
			{
				propertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
