/*
 * Declares the CTA_GASTO_FIJO_CUPON table. The constructor names the table through the ModelTable
 * base, sets CopiarEmpresaBorrar, adds fourteen columns and then eight indexes. The last index is
 * the primary key on ID_CTA_GASTO_FIJO_CUPON, and every index refers to its columns only by their
 * string names.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	using System.Collections.Generic;
	using FentaTro.Doctor.Model;

	public class CTA_GASTO_FIJO_CUPON : ModelTable
	{
		public CTA_GASTO_FIJO_CUPON()
			: base("CTA_GASTO_FIJO_CUPON")
		{
			this.CopiarEmpresaBorrar = true;

			// In this document a given SystemTypeId always comes with the same MaxLength: 62 with
			// 8, 52 with 2, 56 with 4, 106 with 13 and 61 with 8. Only columns with type id 167,
			// such as LOTE, choose their own length, so a new column of one of the listed type ids
			// takes the length its peers use.
			this.Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_CUPON") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_CTA_GASTO_FIJO_CUPON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TERMINAL_POS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("N_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// This eight-column unique list keeps its written order, and it includes the nullable
			// ID_TERMINAL_POS and COD_CTA alongside non-nullable columns.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "ID_SBA22", "ID_SUCURSAL", "ID_TERMINAL_POS", "LOTE", "N_CUPON", "FECHA_CUPON", "ID_CTA_GASTO_FIJO_CUPON", "COD_CTA"} });
			// IX_1 and IX_2 hold the same two columns in opposite order, and IX_3 holds
			// ID_GASTO_FIJO alone. Because order is part of each list, these are three separate
			// definitions, and none of them is unique.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "ID_SBA22", "ID_GASTO_FIJO"} });
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "ID_GASTO_FIJO", "ID_SBA22"} });
			this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "ID_GASTO_FIJO"} });
			this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "ID_GASTO_FIJO_TARJETA"} });
			this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "ID_SUCURSAL"} });
			this.Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2,
						Columns = new List<string> { "ID_TERMINAL_POS"} });
			this.Indexes.Add(new ModelIndex("PK_CTA_GASTO_FIJO_CUPON") { IsUnique = true, IsPrimaryKey = true, IndexType = 1,
						Columns = new List<string> { "ID_CTA_GASTO_FIJO_CUPON"} });
		}
	}
}
