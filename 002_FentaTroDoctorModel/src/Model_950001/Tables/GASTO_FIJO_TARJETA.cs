
/*
 * Models the GASTO_FIJO_TARJETA table. The constructor passes the table name to ModelTable and
 * adds nine columns and four indexes, but no foreign keys. Its COD_CTA, COD_IVA, ID_GASTO_FIJO,
 * ID_SBA22, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_GASTOS columns use the same type ids
 * and lengths as in GASTO_FIJO_CUPON.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GASTO_FIJO_TARJETA : ModelTable
	{
		public GASTO_FIJO_TARJETA() : base("GASTO_FIJO_TARJETA")
		{
			Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GASTO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_GASTO_FIJO_TARJETA is the only non-nullable column. Every other column may be
			// null, including ID_SBA22, which is required in GASTO_FIJO_CUPON.
			Columns.Add(new ModelColumn("ID_GASTO_FIJO_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_DE_RETENCION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("MINIMO_NO_IMPONIBLE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_GASTOS") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 and IX_1 are non-unique and cover the same pair in opposite order, so several
			// rows may repeat an ID_GASTO_FIJO and ID_SBA22 pair.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GASTO_FIJO", "ID_SBA22"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_SBA22", "ID_GASTO_FIJO"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_IVA"} });
			Indexes.Add(new ModelIndex("PK_GASTO_FIJO_TARJETA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GASTO_FIJO_TARJETA"} });
		}
	}
}
