/*
 * Holds a person's identity, company, branch and contact data as settable ISidPerson properties.
 * It can be built empty or filled from another ISidPerson.
 */
using System;

namespace CALVITO.Base.SID
{
	public class SidPerson : ISidPerson
	{
		public SidPerson()
		{
		}
		/// <summary>
		/// Copies the ISidPerson members from the given person into this instance through
		/// InterfaceCopier. The parameterless constructor leaves every property null.
		/// </summary>
		public SidPerson(ISidPerson person)
		{
			InterfaceCopier.CopyTo<ISidPerson>(person, this);
		}

		public Guid? User_UID { get; set; }
		public string UserName { get; set; }
		public string TipicalFor { get; set; }
		public string Company_GSSN { get; set; }
		public string Company_ShortName { get; set; }
		public string Branch_GSSN { get; set; }
		public string Branch_ShortName { get; set; }
		public Guid? Person_UID { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string NickName { get; set; }
		public string FullName { get; set; }
		public string EmailAddr { get; set; }
		public string TelNum { get; set; }
		public string NativeLangCode { get; set; }
		public string PersonBranch_GSSN { get; set; }
		public string PersonCompany_GSSN { get; set; }
		public string MakeDivisions { get; set; }
		public string VehicleStockCode { get; set; }
	}
}
