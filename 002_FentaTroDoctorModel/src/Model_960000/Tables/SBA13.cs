/*
 * Describes the SBA13 table. The constructor fills the inherited Columns and Indexes and adds one
 * foreign key, FK_SBA13_TYPS, which links the nullable ID_TYPS column to TYPS.ID_TYPS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class SBA13 : ModelTable
	{
		public SBA13() : base("SBA13")
		{
			// COD_CUENTA, DESDE_HAB, HASTA_HAB and PROXIMO_NR share SystemTypeId 62 with MaxLength
			// 8, while N_CHEQUERA uses 52 with MaxLength 2.
			Columns.Add(new ModelColumn("COD_CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("DESDE_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA_HAB"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TYPS"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("N_CHEQUERA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("N_CUIT"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PROXIMO_NR"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			// COD_CUENTA and N_CHEQUERA are both non-nullable and unique as a pair. One COD_CUENTA
			// may therefore hold several N_CHEQUERA values, but never the same one twice.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CUENTA", "N_CHEQUERA"}});
			// IX_1 indexes the foreign-key column ID_TYPS on its own.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TYPS"}});
			Indexes.Add(new ModelIndex("PK_SBA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA13"}});
			ForeignKeys.Add(new ModelForeignKey("FK_SBA13_TYPS"){ReferencedTableName = "TYPS", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_TYPS", ReferencedColumnName = "ID_TYPS"}}});
		}
	}
}
