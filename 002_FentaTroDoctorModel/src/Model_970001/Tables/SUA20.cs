/*
 * Describes table SUA20 with 13 columns: five DESC columns of type id 167 and length 20, five
 * IMPORT columns of type id 106 and length 13, a FILLER, the required ID_SUA20 key and a required
 * NUM_LEG. It also declares a unique index on NUM_LEG and a primary key on ID_SUA20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA20 : ModelTable
    {
        public SUA20() : base("SUA20")
        {
			Columns.Add(new ModelColumn("DESC1") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESC2") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESC3") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESC4") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("DESC5") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA20") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IMPORT1 to IMPORT5 all share type id 106 with MaxLength 13. The DESCn and IMPORTn
			// columns are numbered the same way, one to five each.
			Columns.Add(new ModelColumn("IMPORT1") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORT2") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORT3") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORT4") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("IMPORT5") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("NUM_LEG") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// As in SUA19, IX_0 allows at most one SUA20 row per NUM_LEG value.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NUM_LEG"}});
			Indexes.Add(new ModelIndex("PK_SUA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA20"}});
        }
    }
}
