/*
 * Describes table SUA22. Each row holds a NUM_LEG, a COD_CON of type id 52, and a DESDE and a
 * HASTA value, both of type id 61. Rows are keyed by ID_SUA22.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA22 : ModelTable
    {
        public SUA22() : base("SUA22")
        {
			Columns.Add(new ModelColumn("COD_CON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA22") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG"}});
			// IX_1 allows one row per NUM_LEG and COD_CON pair. For example, NUM_LEG 4 can hold
			// COD_CON 1 and COD_CON 2 once each, but not COD_CON 1 twice. IX_0 and IX_2 index each
			// of those columns alone, without uniqueness.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG", "COD_CON"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CON"}});
			Indexes.Add(new ModelIndex("PK_SUA22"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA22"}});
        }
    }
}
