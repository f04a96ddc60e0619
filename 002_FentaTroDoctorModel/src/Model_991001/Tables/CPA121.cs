using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_991001.Tables
{
	// Descuentos en las ordenes de compra.. 
	// C121DESC_ADICI: Descripcion adicional. 
	// C121DESCRIP: Descripcion descuento. 
	// C121FILLER: Filler para expansión futura. 
	// C121N_ORDEN_CO: Número de Autorización. 
	// C121N_RENGL_OC: Numerador de renglon. 
	// Tabla ESQUEMA ISAM. 
	// CLAVE PRYMARIA: Nro. OC, Renglon descuento. 
	public class CPA121 : ModelTable
	{
		/// <summary>
		/// Discount rows of an order.
		/// </summary>
		public CPA121() : base("CPA121")
		{
		    Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
		    Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
		    Columns.Add(new ModelColumn("ID_CPA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
		    Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
		    // N_RENGL_OC is nullable here, unlike in the other order tables, so a discount can
		    // apply to the whole order.
		    Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
		    // This index is nonunique, so several discounts may share the same order and line, or
		    // the same order with a null line.
		    Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ORDEN_CO", "N_RENGL_OC" } });
		    Indexes.Add(new ModelIndex("PK_CPA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA121" } });
		}
	}
}
