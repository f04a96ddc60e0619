/*
 * Describes the SUA18 table: the constructor registers seven columns and three indexes on the
 * inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA18 : ModelTable
    {
        public SUA18() : base("SUA18")
        {
			Columns.Add(new ModelColumn("COD_CON") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// DESDE and HASTA may each be null, so a row can have either, both or neither set.
			Columns.Add(new ModelColumn("DESDE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("HASTA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA18") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// TIP_LIQ here uses SystemTypeId 62 with MaxLength 8, unlike the 52 and 2 given to the
			// same name in SUA13 and SUA15.
			Columns.Add(new ModelColumn("TIP_LIQ") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG", "COD_CON"}});
			// IX_1 repeats IX_0's two columns in reverse order, so it enforces the same rule: one
			// row per NUM_LEG and COD_CON pair.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CON", "NUM_LEG"}});
			Indexes.Add(new ModelIndex("PK_SUA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA18"}});
        }
    }
}
