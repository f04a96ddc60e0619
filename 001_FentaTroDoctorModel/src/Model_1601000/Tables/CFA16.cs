/*
 * Defines the CFA16 table as model data: seven columns, two unique indexes that both begin with
 * COD_COMPAR, and a primary key on ID_CFA16.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA16 : ModelTable
	{

		public CFA16() : base("CFA16")
		{
			Columns.Add(new ModelColumn("COD_COMPAR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CONCEP"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA16"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMPARA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("N_COMPONEN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("RENGLON"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// IX_0 makes RENGLON unique within each COD_COMPAR and N_COMPARA pair, even though
			// RENGLON itself is nullable.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"COD_COMPAR", "N_COMPARA", "RENGLON"}
			});
			// IX_1 separately makes COD_CONCEP unique within each COD_COMPAR and N_COMPONEN pair,
			// so every insert must satisfy both keys. For example, two rows with COD_COMPAR X,
			// N_COMPARA 1 and RENGLON 3 clash under IX_0 whatever their N_COMPONEN.
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"COD_COMPAR", "N_COMPONEN", "COD_CONCEP"}
			});
			Indexes.Add(new ModelIndex("PK_CFA16")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA16"}
			});
		}
	}
}
