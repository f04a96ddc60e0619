/*
 * Declares GVA11, where the pair COD_ARTICU and COD_CLIENT is unique. IX_0 and IX_1 both hold
 * those two columns in opposite order, and the second leads with COD_CLIENT. IX_2 adds a
 * non-unique COD_CLIENT, SINONIMO index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class GVA11 : ModelTable
	{
		public GVA11() : base("GVA11")
		{
			Columns.Add(new ModelColumn("BONIF"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_SINON"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_GVA11"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("SINONIMO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true});

			// IX_0 and IX_1 contain the same two columns, so any pair of rows that breaks one
			// uniqueness rule also breaks the other.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTICU", "COD_CLIENT" } });
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "COD_ARTICU" } });
			// IX_2 pairs COD_CLIENT with the nullable SINONIMO and is not unique, so one
			// COD_CLIENT may carry the same SINONIMO on several rows.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CLIENT", "SINONIMO" } });
			Indexes.Add(new ModelIndex("PK_GVA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA11" } });
		}
	}
}
