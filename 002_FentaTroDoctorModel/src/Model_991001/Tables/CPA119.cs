using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Cantidades recibidas de una orden de compra. 
	// C119CANTIDAD: Cantidad. 
	// C119CANTIDAD_2: 2ª Cantidad. 
	// C119FEC_RECEPC: Fecha de recepcion material. 
	// C119FILLER: Filler para expansión futura. 
	// C119N_ORDEN_CO: Número de Autorización. 
	// C119N_RENGL_OC: Numerador de renglon de OC. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRYMARIA: N° de orden de compra,Fecha de recepción. 
	public class CPA119 : ModelTable
	{
		/// <summary>
		/// Receipts against order lines, with one row per line and receipt date.
		/// </summary>
		public CPA119() : base("CPA119")
		{
		    Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
		    // FEC_RECEPC is part of the unique key, so two receipts for the same line on the same
		    // date must be merged into one row.
		    Columns.Add(new ModelColumn("FEC_RECEPC") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA119") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    // N_ORDEN_CO and N_RENGL_OC match the key of CPA118.
		    Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		    Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    // The key order puts the order number first, so all receipts of an order are read
		    // together.
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC", "FEC_RECEPC" } });
		    Indexes.Add(new ModelIndex("PK_CPA119") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA119" } });
		}
	}
}
