/*
 * Declares the GVA14ITC table schema, which holds codes per folder. Each row can optionally be
 * tied to a GVA14 row through ID_GVA14.
 */
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// Item codes
	/// </summary>
	public class GVA14ITC : ModelTable
	{
		/// <summary>
		/// Table GVA14ITC
		/// </summary>
		public GVA14ITC()
			: base("GVA14ITC")
		{
            CopiarEmpresaBorrar = false;
            // CODE and IDFOLDER are both required, and together they form the unique key enforced
            // by the indexes below.
            Columns.Add(new ModelColumn("CODE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("CODEA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA14ITC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IDFOLDER") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false});
			// IX_0 and IX_1 hold the same pair in opposite order and are both unique, so each one
			// allows only one CODE per IDFOLDER. The column order only decides which column a
			// search can start from.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER","CODE"} });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODE","IDFOLDER"} });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"IDFOLDER"} });
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"CODEA"} });
			// IX_4 pairs ID_GVA14 with IDFOLDER, so the codes of one GVA14 row can be found by
			// that id alone or narrowed by folder.
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14","IDFOLDER"} });
			Indexes.Add(new ModelIndex("PK_GVA14ITC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_GVA14ITC"} });
			// When ID_GVA14 is set, it must match an existing GVA14.ID_GVA14. Because the column
			// is nullable, a code row can exist with no GVA14 row.
			ForeignKeys.Add(new ModelForeignKey("FK_GVA14ITC_GVA14") { ReferencedTableName = "GVA14", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14"}} });
		}
	}
}
