/*
 * Declares the CFA14 table, which lists lines for a COD_ANALIS, each with an origin letter, an
 * optional item code, two one-character flags and optional links. The links are declared through
 * the only two foreign keys in this table: ID_CUENTA to CUENTA and ID_RUBRO_CN to RUBRO_CN.
 * COD_ANALIS, ORIGEN_ITE and ID_CFA14 are non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CFA14 : ModelTable
	{
		public CFA14() : base("CFA14")
		{
	        // COD_ANALIS has the same SystemTypeId and MaxLength as in CFA13. No ForeignKeys entry
	        // ties the two tables together.
	        Columns.Add(new ModelColumn("COD_ANALIS"){SystemTypeId = 167, MaxLength = 6, IsNullable = false });
	        Columns.Add(new ModelColumn("COD_ITEM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
	        Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_CFA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
	        Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
	        Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
	        Columns.Add(new ModelColumn("ORIGEN_ITE"){SystemTypeId = 167, MaxLength = 1, IsNullable = false });
	        Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true });
	        Columns.Add(new ModelColumn("SUMAS_DEBE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
	        Columns.Add(new ModelColumn("SUMAS_HABE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			// IX_0 allows each RENGLON once per COD_ANALIS. IX_1 is not unique, so the same
			// ORIGEN_ITE and COD_ITEM may sit on several lines of one COD_ANALIS.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ANALIS","RENGLON"} });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_ANALIS","ORIGEN_ITE","COD_ITEM"} });
			Indexes.Add(new ModelIndex("PK_CFA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CFA14"} });
			// ID_CUENTA and ID_RUBRO_CN are both nullable, so nothing declared here requires
			// either reference to be set.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN"){ReferencedTableName = "RUBRO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN"}}});
		}
	}
}
