/*
 * Declares a parameterless RunStrategy operation that implementing strategies expose, returning
 * nothing.
 */
namespace Evberen.Velnenex.Sizing.Mechanic.Strategy {

		internal interface IStrategy {

			void RunStrategy();

		}
}
