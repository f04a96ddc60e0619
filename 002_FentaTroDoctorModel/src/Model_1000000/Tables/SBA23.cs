/*
 * Declares the SBA23 table with 13 columns, seven indexes and no foreign keys. Every index except
 * the primary key is non-unique, so only ID_SBA23 identifies a row, and any other combination,
 * such as CLIENTE with FECHA_MOV and HORA_MOV, may repeat. Three indexes include FECHA_MOV
 * followed by HORA_MOV, the hour being a separate four-character column.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class SBA23 : ModelTable
	{
		public SBA23()
			: base("SBA23")
		{
			Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CLIENTE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HORA_MOV") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			// ID_SBA23 is the only non-nullable column; every other column, including all index
			// members, accepts null.
			Columns.Add(new ModelColumn("ID_SBA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("SUBESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// Each list gives the key's column order: IX_2 leads with CLIENTE and IX_3 with
			// FECHA_MOV, so they order the same date and hour columns under different leading
			// columns.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "N_INTERNO", "ESTADO", "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLIENTE", "ESTADO", "SUBESTADO" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "CLIENTE", "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "FECHA_MOV", "HORA_MOV" } });
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "ESTADO", "SUBESTADO", "N_INTERNO" } });
			// T_COMP, N_COMP and BARRA form the same three-column combination that SBA27 declares
			// with _ORI and _REV suffixes, but here without uniqueness.
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "T_COMP", "N_COMP", "BARRA" } });
			Indexes.Add(new ModelIndex("PK_SBA23") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SBA23" } });
		}
	}
}
