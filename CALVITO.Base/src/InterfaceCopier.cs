/*
 * Copies property values between objects by reflection, using the property list of an interface
 * type, so only members declared or inherited by that interface are transferred. CopyFrom creates
 * a new target and passes it to the typed CopyTo. The object overload matches each interface
 * property by name on the target's runtime type.
 */
using System;
using System.Linq;
using System.Reflection;

namespace CALVITO.Base
{
public static class InterfaceCopier
{
	public static TTarget CopyFrom<TInterface,TTarget>(TInterface source)
		where TTarget: TInterface,new()
	{
		var dst = new TTarget();
		CopyTo<TInterface>(source, dst);
		return dst;
	}

	public static void CopyTo<TInterface>(TInterface source, TInterface target)
	{
		// Type.GetProperties on an interface leaves out members of the interfaces it extends, so
		// those are appended from GetInterfaces.
		var props=typeof(TInterface).GetProperties()
			.Concat(
			typeof(TInterface).GetInterfaces().SelectMany(i=>i.GetProperties())
					);
		foreach(var prop in props) {
			if(!prop.CanRead) continue;
			var val=prop.GetValue(source);
			if(prop.CanWrite) prop.SetValue(target, val);
			else
			{
				// If the interface property has no setter, a same-named property on the concrete
				// target is used; if none exists or it is not writable, the value is skipped.
				var dst_prop = target.GetType().GetProperty(prop.Name);
				if(dst_prop?.CanWrite ?? false)
					dst_prop.SetValue(target, val);
			}				
		}
	}
	public static void CopyTo<TInterface>(TInterface source, object target)
	{
		ArgumentNullExceptionPolyfill.ThrowIfNull(source, nameof(source));
		ArgumentNullExceptionPolyfill.ThrowIfNull(target, nameof(target));
		var props=typeof(TInterface).GetProperties()
			.Concat(
			typeof(TInterface).GetInterfaces().SelectMany(i=>i.GetProperties())
					);
		foreach(var prop in props) {
			if(!prop.CanRead) continue;
			var val=prop.GetValue(source);
			var dst_prop = target.GetType().GetProperty(prop.Name);
			if(dst_prop?.CanWrite ?? false)
				dst_prop.SetValue(target, val);
		}
	}
	
}
}
