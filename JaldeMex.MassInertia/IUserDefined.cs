using JaldeMex.XO.Physics;

namespace JaldeMex.MassInertia
{
    /// <summary>
    /// Usuário define a massa e os demais parametros serão ignorados.
    /// </summary>
    public interface IUserDefined : IBodyComponent, IBody
    {
        /// <summary>
        /// Massa em Kg.
        /// </summary>
        Mass Mass { get; set; }

        /// <summary>
        /// Inercia em Kg.m²
        /// </summary>
        Inertia InertiaZ { get; set; }
    }
}
