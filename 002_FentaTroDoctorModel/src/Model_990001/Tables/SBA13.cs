/*
 * Describes table SBA13 with a unique key over COD_CUENTA and N_CHEQUERA, an indexed reference
 * column ID_TYPS and the ID_SBA13 primary key. The foreign key is added last, after the column and
 * index it relies on already exist in the collections.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class SBA13 : ModelTable
	{
		public SBA13() : base("SBA13")
		{
			Columns.Add(new ModelColumn("COD_CUENTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("DESDE_HAB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			Columns.Add(new ModelColumn("HASTA_HAB"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("ID_SBA13"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_TYPS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("N_CHEQUERA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			Columns.Add(new ModelColumn("N_CUIT"){ SystemTypeId = 167, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PROXIMO_NR"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			// Both key columns are non-nullable, so IX_0 allows one row per pair. N_CHEQUERA 1 and
			// 2 may sit under the same COD_CUENTA, but two rows with the same COD_CUENTA and
			// N_CHEQUERA 1 break the key.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "COD_CUENTA", "N_CHEQUERA" } });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2,
			Columns = new List<string>() { "ID_TYPS" } });
			Indexes.Add(new ModelIndex("PK_SBA13"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1,
			Columns = new List<string>() { "ID_SBA13"} });
			// ID_TYPS is nullable, so a row may hold no TYPS reference. This key maps it to
			// ID_TYPS of table TYPS, and IX_1 indexes the same column.
			ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS"){ ReferencedTableName = "TYPS",
			Columns = new List<ModelForeignKeyColumn>() {
			new ModelForeignKeyColumn (){ ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS" }, } });
		}
	}
}
