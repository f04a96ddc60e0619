/*
 * Describes table SUA21. Each row carries a NUM_LEG, a 5-character COD_NOV, a FECHA of type id 61
 * and a CAN_NOV of type id 106. Rows are keyed by ID_SUA21 and indexed four further ways.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA21 : ModelTable
    {
        public SUA21() : base("SUA21")
        {
			Columns.Add(new ModelColumn("CAN_NOV") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_NOV") {SystemTypeId = 167, MaxLength = 5, IsNullable = false});
			Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA21") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// Unlike SUA19 and SUA20, NUM_LEG is nullable here, as is FECHA, while COD_NOV is
			// required.
			Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG", "FECHA"}});
			// IX_1 makes the triple unique. For example, NUM_LEG 3 may have the same COD_NOV on
			// several FECHA values, but not the same COD_NOV twice on one FECHA.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG", "COD_NOV", "FECHA"}});
			// IX_2 holds the same two columns as IX_0 in the opposite order, so searches led by
			// FECHA have their own index.
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA", "NUM_LEG"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_NOV"}});
			Indexes.Add(new ModelIndex("PK_SUA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA21"}});
        }
    }
}
