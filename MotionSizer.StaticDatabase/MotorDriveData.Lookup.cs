/*
 * Serves motor drive records as IMotorDrive objects by chaining eight partial entry lists and
 * passing them to converter delegates obtained once from Helper. Each GetData call rebuilds the
 * chained sequence and hands it to the delegate that fits the request: all entries, a set of
 * references, or one reference.
 */
using JaldeMex.RepositoryManager.Interfaces;
using JaldeMex.SizingTool.SizingDataObjectInterfaces;
using System.Collections.Generic;

namespace MotionSizer.StaticDatabase {
	public static partial class MotorDriveData {
		static converterDelegate<IMotorDrive> conv = Helper.getConverter<IMotorDrive>();
		static converterDelegateSingle<IMotorDrive> singleConv = Helper.getConverterSingle<IMotorDrive>();
		static converterDelegateAll<IMotorDrive> convAll = Helper.getConverterAll<IMotorDrive>();

		/// <summary>
		/// Yields getList1 through getList8 in that fixed order, lazily. Each call enumerates the
		/// sources again.
		/// </summary>
		static IEnumerable<System.Tuple<string, System.Lazy<IMotorDrive>>> getList() {
			foreach (var d in getList1())
				yield return d;
			foreach (var s in getList2())
				yield return s;
			foreach (var a in getList3())
				yield return a;
			foreach (var b in getList4())
				yield return b;
			foreach (var c in getList5())
				yield return c;
			foreach (var x in getList6())
				yield return x;
			foreach (var y in getList7())
				yield return y;
			foreach (var z in getList8())
				yield return z;



		}
		public static IEnumerable<IMotorDrive> GetData( IEnumerable<IInstanceReference> InstanceIdentifiers = null ) {

			// A null set, which is the default, means every entry goes through convAll. Otherwise
			// conv gets the references.
			if ( InstanceIdentifiers == null )
				return convAll( getList() );

			return conv( InstanceIdentifiers, getList() );
		}

		public static IMotorDrive GetData( IInstanceReference InstanceIdentifier ) {

			// The single reference is first turned into a string form, which singleConv takes
			// together with the full list.
			var ids = Helper.IInstanceToString( InstanceIdentifier );

			return singleConv( ids, getList() );
		}
	}
}
