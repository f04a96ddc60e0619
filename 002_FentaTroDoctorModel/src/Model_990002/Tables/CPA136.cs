/*
 * Declares the model of table CPA136. The constructor passes the name "CPA136" to the ModelTable
 * base, then adds five columns and three indexes to the inherited Columns and Indexes lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class CPA136 : ModelTable
	{
		public CPA136() : base("CPA136")
		{
			Columns.Add(new ModelColumn("COD_PERFIL"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
			Columns.Add(new ModelColumn("EDITA_NRO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// ID_CPA136 is the only non-nullable column. It is also the sole primary-key column.
			Columns.Add(new ModelColumn("ID_CPA136"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("TALONARIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});

			// The pair COD_PERFIL and TALONARIO must be unique, even though both columns are
			// declared nullable.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_PERFIL", "TALONARIO"}});
			// This index holds the same pair in reverse order but is non-unique, so the pair's
			// uniqueness rests on IX_0 alone.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TALONARIO", "COD_PERFIL"}});
			Indexes.Add(new ModelIndex("PK_CPA136"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA136"}});
		}
	}
}
