/*
 * Contract for any object that can hand out its current UserContext.
 */
namespace CgDfeContext {
	public interface IUserContext {
		UserContext UserContext { get; }
	}
}
