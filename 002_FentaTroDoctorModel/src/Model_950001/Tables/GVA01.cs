
/*
 * Models the GVA01 table. The constructor passes the name to ModelTable and adds fifteen columns
 * and two indexes, with no foreign keys. Every column except ID_GVA01 is nullable.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class GVA01 : ModelTable
	{
		public GVA01() : base("GVA01")
		{
			Columns.Add(new ModelColumn("A_VENCER") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_DIAS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COND_VTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("DESC_COND") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("DIA_MES") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// FAC_CREDIT is the only column in this table with type id 104.
			Columns.Add(new ModelColumn("FAC_CREDIT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_FIJA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("FORMA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_INT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_MONTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// IX_0 is not unique, so the model allows several rows with the same COND_VTA and
			// A_VENCER pair, and both columns may be null. Only ID_GVA01 is guaranteed to differ
			// from row to row.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COND_VTA", "A_VENCER"} });
			Indexes.Add(new ModelIndex("PK_GVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA01"} });
		}
	}
}
