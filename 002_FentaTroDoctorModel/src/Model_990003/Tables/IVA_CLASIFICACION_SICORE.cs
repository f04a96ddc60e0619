/*
 * Declares IVA_CLASIFICACION_SICORE, which pairs two IVA_FORMULA rows under a surrogate ID, one
 * through ID_IVA_FORMULA_BASE and one through ID_IVA_FORMULA_PERCEPCION. The constructor adds four
 * columns, a primary key, a unique key on the pair, and two foreign keys into IVA_FORMULA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990003;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class IVA_CLASIFICACION_SICORE : ModelTable
	{
		public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
		{
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			
			// Each ordered pair is stored once, with the PERCEPCION column listed before BASE.
			// Swapping the ids gives a different pair, so formulas 3 and 7 may appear both as
			// perception 3/base 7 and as perception 7/base 3.
			Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_IVA_FORMULA_PERCEPCION", "ID_IVA_FORMULA_BASE"}});
			Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_IVA_CLASIFICACION_SICORE"}});

			// Both foreign keys point at the same table and column, ID_IVA_FORMULA, from
			// differently named local columns. Here ForeignKeyColumnName and ReferencedColumnName
			// differ.
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE"){ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA_BASE", ReferencedColumnName = "ID_IVA_FORMULA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE"){ReferencedTableName = "IVA_FORMULA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_IVA_FORMULA_PERCEPCION", ReferencedColumnName = "ID_IVA_FORMULA"}}});
		}
	}
}
