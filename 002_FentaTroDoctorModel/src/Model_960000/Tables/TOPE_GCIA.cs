/*
 * Describes TOPE_GCIA, the only table among these that also fills the inherited ForeignKeys list.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
	public class TOPE_GCIA : ModelTable
	{
		public TOPE_GCIA() : base("TOPE_GCIA")
		{
			Columns.Add(new ModelColumn("DEDUCCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = false});
			Columns.Add(new ModelColumn("IMP_TOPE"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PER_TOPE"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});

			// HER_DEDUCCIONES_GCIAS_FK is a separate non-unique index on DEDUCCION, the column the
			// foreign key uses.
			Indexes.Add(new ModelIndex("HER_DEDUCCIONES_GCIAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DEDUCCION"}});
			// The key pairs DEDUCCION with PER_TOPE. One DEDUCCION may have rows for two PER_TOPE
			// values, but the same pair twice is a duplicate.
			Indexes.Add(new ModelIndex("PK_TOPE_GCIA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"DEDUCCION", "PER_TOPE"}});

			// Each DEDUCCION here refers to the DEDUCCION column of DEDUCCION_GCIA.
			ForeignKeys.Add(new ModelForeignKey("FK_TOPE_GCIA_HER_DEDUCCIONES_GCI_DEDUCCION_GCIA"){ReferencedTableName = "DEDUCCION_GCIA", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn(){ForeignKeyColumnName = "DEDUCCION", ReferencedColumnName = "DEDUCCION"}}});
		}
	}
}
