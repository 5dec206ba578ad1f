/*
 * Abstract module base that keeps its context and resolves response texts by code and language
 * through it.
 */
using System.Data.SqlClient;

namespace CALVITO.Base
{
	public abstract class BaseModule : IBaseModule
	{
		protected BaseContext _baseContext;

		public BaseModule(BaseContext baseContext)
		{
			_baseContext = baseContext;
		}

		public string GetResponseMessagebyCode(int code, string lang)
        {
			return _baseContext.MessageOf(code, lang);
        }
	}
}
