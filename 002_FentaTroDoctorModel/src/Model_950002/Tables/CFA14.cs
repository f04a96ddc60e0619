/*
 * Declares the CFA14 table's metadata. Each row is a numbered line under a COD_ANALIS value. The
 * line may point to a CUENTA or RUBRO_CN row through the only foreign keys declared among CFA03 to
 * CFA16. The constructor adds columns, then indexes, then foreign keys to ModelTable's lists.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CFA14 : ModelTable
	{
		public CFA14() : base("CFA14")
		{
			Columns.Add(new ModelColumn("COD_ANALIS"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ITEM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CUENTA and ID_RUBRO_CN may both be null, so a line need not reference either
			// table.
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ORIGEN_ITE is required. It also sits between COD_ANALIS and COD_ITEM in IX_1.
			Columns.Add(new ModelColumn("ORIGEN_ITE"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SUMAS_DEBE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SUMAS_HABE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// At most one row per COD_ANALIS and RENGLON. RENGLON is nullable although it is part
			// of this unique key.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ANALIS","RENGLON"}});
			// Non-unique, so the same item can appear on several lines of one COD_ANALIS value.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ANALIS","ORIGEN_ITE","COD_ITEM"}});
			Indexes.Add(new ModelIndex("PK_CFA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA14"}});
			// Each foreign key maps one local column to a same-named column in the referenced
			// table. COD_ANALIS, although it shares its name and shape with CFA13's unique code,
			// has no foreign key declared here.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN"){ReferencedTableName = "RUBRO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN"}}});
		}
	}
}
