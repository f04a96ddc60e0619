/*
 * Defines table CFA14: numbered lines (RENGLON) under a COD_ANALIS, with the same type and length
 * as in CFA13. No foreign key to CFA13 is declared. Each line carries an ORIGEN_ITE and COD_ITEM,
 * the SUMAS_DEBE and SUMAS_HABE one-character columns, and optional links to CUENTA and RUBRO_CN.
 * These two are the only foreign keys declared among the tables here.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CFA14 : ModelTable
	{
		public CFA14():base("CFA14")
		{
			Columns.Add(new ModelColumn("COD_ANALIS"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_ITEM"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA14"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_CUENTA and ID_RUBRO_CN are nullable, so a line can exist with neither link set.
			Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_RUBRO_CN"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ORIGEN_ITE"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("SUMAS_DEBE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SUMAS_HABE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// The pair COD_ANALIS plus RENGLON is unique, so each line number appears once per
			// analysis.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ANALIS","RENGLON"}});
			// This index is not unique, so the same item from the same origin may appear on
			// several lines of one analysis.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ANALIS","ORIGEN_ITE","COD_ITEM"}});
			Indexes.Add(new ModelIndex("PK_CFA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CFA14"}});
			// Links ID_CUENTA to the ID_CUENTA column of table CUENTA.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_CUENTA"){ReferencedTableName = "CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}}});
			// Links ID_RUBRO_CN to the ID_RUBRO_CN column of table RUBRO_CN, using the same
			// single-column form as the CUENTA key.
			ForeignKeys.Add(new ModelForeignKey("FK_CFA14_RUBRO_CN"){ReferencedTableName = "RUBRO_CN", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_RUBRO_CN", ReferencedColumnName = "ID_RUBRO_CN"}}});
		}
	}
}
