/*
 * Defines table SBA13 and its one link to another table. Besides nine columns, a unique index, a
 * non-unique index and the primary key index on ID_SBA13, the constructor adds a foreign key from
 * ID_TYPS to the ID_TYPS column of table TYPS. The table and column names in that key are plain
 * strings.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables {
	using System.Collections.Generic;

	public class SBA13 : ModelTable {
		public SBA13() : base("SBA13") {
			Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("DESDE_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HASTA_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_SBA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_TYPS is nullable, so a row may leave its TYPS reference empty; the column is
			// indexed by IX_1 and used by the foreign key below.
			Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROXIMO_NR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// COD_CUENTA and N_CHEQUERA are both non-nullable and unique together, so one
			// COD_CUENTA can have several rows only with different N_CHEQUERA values, such as 1
			// and 2.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_CUENTA"
				, "N_CHEQUERA"
			}});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"ID_TYPS"
			}});
			Indexes.Add(new ModelIndex("PK_SBA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
				"ID_SBA13"
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS") { ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>() {
				new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" } } });
        }
    }
}
