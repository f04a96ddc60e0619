using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Texto de la orden de compra. 
	// C120FILLER: Filler para expansión futura. 
	// C120N_ORDEN_CO: Número de Autorización. 
	// C120RENG_TEXTO: Renglon del texto. 
	// C120TEXTO: Texto del Comprobante. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRYMARIA: Nro. OC,Reng.Texto. 
	public class CPA120 : ModelTable
	{
		/// <summary>
		/// Free text lines of an order, numbered by RENG_TEXTO within each order.
		/// </summary>
		public CPA120() : base("CPA120")
		{
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA120") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		    Columns.Add(new ModelColumn("RENG_TEXTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    // Each text line holds at most 50 characters, so longer text has to be split over
		    // several rows.
		    Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
		    // The order number and text line number together must be unique.
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO", "RENG_TEXTO" } });
		    Indexes.Add(new ModelIndex("PK_CPA120") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA120" } });
		}
	}
}
