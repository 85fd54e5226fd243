/*
 * Declares a single method that takes a double and returns a double.
 */
namespace Evberen.Velnenex.ISizing
{
  public interface IFunction
  {
    double f(double x);
  }
}
