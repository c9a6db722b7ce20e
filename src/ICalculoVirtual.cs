/*
 * Declares four void operations that take facturas_cabezal or lineas_facturas objects with a
 * boolean flag; it holds signatures only, so behavior comes from implementing classes.
 */
namespace WelleNix
{
	public interface ICalculoVirtual
	{
		void CalcularVirtual(facturas_cabezal fact, bool VirtualValoresIniciales);

		void CalcularVirtualLinea(lineas_facturas fact, bool VirtualValoresIniciales);

		void SumoLineaVirtual(facturas_cabezal pFactura, lineas_facturas pFactLinea, bool VirtualValoresIniciales);

		void RestoLineaVirtual(facturas_cabezal pFactura, lineas_facturas pFactLinea, bool VirtualValoresIniciales);
	}
}
