/*
 * Defines the CFA18 table as model data: four columns, a unique index on COD_COMPAR and N_COMPARA,
 * and a primary key on ID_CFA18.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA18 : ModelTable
	{

		public CFA18() : base("CFA18")
		{
			Columns.Add(new ModelColumn("COD_COMPAR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA18"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_COMPARA is nullable here, though CFA16 and CFA17 require it. IX_0 still allows
			// only one row per COD_COMPAR and N_COMPARA pair.
			Columns.Add(new ModelColumn("N_COMPARA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"COD_COMPAR", "N_COMPARA"}
			});
			Indexes.Add(new ModelIndex("PK_CFA18")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA18"}
			});
		}
	}
}
