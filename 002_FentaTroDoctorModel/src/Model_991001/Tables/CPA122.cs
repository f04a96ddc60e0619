using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Necesidades cumplimentadas por una Orden de Compra. 
	// C122CANTIDAD: Cantidad de Solicitud. 
	// C122CANTIDAD_2: 2ª Cantidad. 
	// C122FILLER: Filler para expansión futura. 
	// C122NRO_OC: Número de Autorización. 
	// C122NRO_RENGL: Numero de renglon de OC. 
	// C122NRO_SOLIC: Numero de Solicitud. 
	// C122RENGLON_OC: Numero de renglon de OC. 
	// C122TAL_SOLIC: Talonario de Solicitud. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRYMARIA: TalonarioSolicitud,NroSolicitud,Numero de renglon,Nro.OC,Renglon OC. 
	public class CPA122 : ModelTable
	{
		/// <summary>
		/// Links request needs to the order lines that fulfil them. A need can be split over
		/// several orders, and an order line can cover several needs.
		/// </summary>
		public CPA122() : base("CPA122")
		{
		    Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA122") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    // NRO_OC holds the same 13-character order number that is called N_ORDEN_CO elsewhere.
		    Columns.Add(new ModelColumn("NRO_OC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		    // NRO_RENGL is the request line, while RENGLON_OC is the order line, despite the
		    // column comment.
		    Columns.Add(new ModelColumn("NRO_RENGL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("NRO_SOLIC") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		    Columns.Add(new ModelColumn("RENGLON_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("TAL_SOLIC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
		    // Both unique indexes hold all five columns in opposite order, so the table can be
		    // read from the request side or the order side.
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "NRO_OC", "RENGLON_OC" } });
		    Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_OC", "RENGLON_OC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" } });
		    // CANTIDAD is the portion of the request quantity covered by this link and can be
		    // null.
		    Indexes.Add(new ModelIndex("PK_CPA122") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA122" } });
		}
	}
}
