/*
 * Declares the SBA13 table by passing "SBA13" to ModelTable and adding nine columns, three indexes
 * and one foreign key to the inherited collections. The nullable ID_TYPS column links a row to
 * table TYPS through FK_SBA13_TYPS, which maps it to the column of the same name there.
 */
using System.Collections.Generic;




namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class SBA13 : ModelTable
	{
		public SBA13() : base("SBA13")
		{
			#region Columns
			Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DESDE_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_TYPS is nullable, so a row may carry no TYPS reference. IX_1 indexes this column
			// on its own.
			Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PROXIMO_NR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			#endregion

			#region Indexes
			// The pair COD_CUENTA and N_CHEQUERA is unique, and both columns are non-nullable. For
			// example, COD_CUENTA 10 may hold N_CHEQUERA 1 and 2, but not 1 twice.
			Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "COD_CUENTA", "N_CHEQUERA" }});
			Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_TYPS" }});
			Indexes.Add(new ModelIndex("PK_SBA13") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_SBA13" }});
			#endregion

			#region ForeignKeys
			ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS") {ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() {  ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" }}});
			#endregion
		}
	}
}
