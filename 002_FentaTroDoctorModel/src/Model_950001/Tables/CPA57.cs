/*
 * Defines CPA57 with a required, unique COD_PROVIN, the NOM_PROVIN and COD_PAIS columns, two
 * columns of type id 52, and the ID_CPA57 primary key. Five indexes are added, two of them over
 * the same pair of columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CPA57 : ModelTable
	{
		public CPA57() : base("CPA57")
		{
			Columns.Add(new ModelColumn("COD_PAIS"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// COD_PROVIN is non-nullable and alone forms the unique IX_0.
			Columns.Add(new ModelColumn("COD_PROVIN"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SICORE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_SIFERE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA57"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("NOM_PROVIN"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });

			Indexes.Add(new ModelIndex("IX_0")
			{ 
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_PROVIN" }
			});

			Indexes.Add(new ModelIndex("IX_1")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "NOM_PROVIN" }
			});

			// IX_2 and IX_3 hold the same two columns in opposite order, so one leads with
			// COD_PAIS and the other with COD_PROVIN. Dropping either changes which column can
			// start an indexed lookup.
			Indexes.Add(new ModelIndex("IX_2")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_PAIS", "COD_PROVIN" }
			});

			Indexes.Add(new ModelIndex("IX_3")
			{ 
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2, 
				Columns = new List<string>(){ "COD_PROVIN", "COD_PAIS" }
			});

			Indexes.Add(new ModelIndex("PK_CPA57")
			{ 
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1, 
				Columns = new List<string>(){ "ID_CPA57" }
			});
		}
	}
}
