/*
 * Builds an in-memory description of table CPA87 by filling the Columns and Indexes collections
 * inherited from ModelTable, with the table name passed to the base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA87 : ModelTable
    {
        public CPA87() : base("CPA87")
        {
			Columns.Add(new ModelColumn("COD_DOCUM") { SystemTypeId = 167, MaxLength = 3,IsNullable = true });
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 3,IsNullable = false });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20,IsNullable = true });
			Columns.Add(new ModelColumn("ID_CPA87") { SystemTypeId = 56, MaxLength = 4,IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_DOCUM") { SystemTypeId = 52, MaxLength = 2,IsNullable = true });
			// The unique rule covers the pair, so two rows may share COD_MODELO as long as their
			// TIPO_DOCUM differs, for example 1 and 2; TIPO_DOCUM is nullable, COD_MODELO is not.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_MODELO", "TIPO_DOCUM" }});
			Indexes.Add(new ModelIndex("PK_CPA87"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CPA87" }});
		}

	}
}
