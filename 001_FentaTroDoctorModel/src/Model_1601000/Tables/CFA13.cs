/*
 * Defines the CFA13 table as model data: five columns, two separate unique indexes and a primary
 * key on ID_CFA13, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CFA13 : ModelTable
	{

		public CFA13() : base("CFA13")
		{
			Columns.Add(new ModelColumn("COD_ANALIS"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CFA13"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NOMBRE"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			Columns.Add(new ModelColumn("TITULO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true});

			// COD_ANALIS and NOMBRE are each unique on their own through IX_0 and IX_1. A row is
			// rejected if either value repeats, even when the other differs, and both columns are
			// non-nullable.
			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"COD_ANALIS"}
			});
			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = true, 
				IsPrimaryKey = false, 
				IndexType = 2,
				Columns = new List<string> {"NOMBRE"}
			});
			Indexes.Add(new ModelIndex("PK_CFA13")
			{ 
				IsUnique = true, 
				IsPrimaryKey = true, 
				IndexType = 1,
				Columns = new List<string> {"ID_CFA13"}
			});
		}
	}
}
