/*
 * Describes the SUA14 table: the constructor registers eight columns and four indexes on the
 * inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA14 : ModelTable
    {
        public SUA14() : base("SUA14")
        {
			Columns.Add(new ModelColumn("CANTID") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// COD_CON may be null even though it is the third column of the unique IX_0 and the
			// only column of IX_2.
			Columns.Add(new ModelColumn("COD_CON") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("CONTABILIZ") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FEC_LIQ") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORT") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// IX_0 allows one row per NUM_LEG, FEC_LIQ and COD_CON combination. The same NUM_LEG
			// and FEC_LIQ may repeat with different COD_CON values, such as 1 and 2.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG", "FEC_LIQ", "COD_CON"}});
			// IX_1 and IX_2 are not unique, so many rows may share a FEC_LIQ and COD_CON pair, or
			// a COD_CON alone.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FEC_LIQ", "COD_CON"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CON"}});
			Indexes.Add(new ModelIndex("PK_SUA14"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA14"}});
        }
    }
}
