/*
 * Defines the CFA15 table as model data: five columns, two unique indexes and a primary key on
 * ID_CFA15. The layout is that of CFA13, with COD_COMPAR in place of COD_ANALIS.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA15 : ModelTable
	{

		public CFA15() : base("CFA15")
		{
			Columns.Add(new ModelColumn("COD_COMPAR"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("TITULO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});

			// COD_COMPAR and NOMBRE are unique independently, so neither may repeat across rows.
			// CFA16, CFA17 and CFA18 carry a COD_COMPAR column of the same type and length, though
			// no foreign key to this table is declared.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"COD_COMPAR"}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"NOMBRE"}
			});
			Indexes.Add(new ModelIndex("PK_CFA15")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA15"}
			});
		}
	}
}
