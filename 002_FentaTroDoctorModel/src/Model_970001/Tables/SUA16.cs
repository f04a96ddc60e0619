/*
 * Describes the SUA16 table: the constructor adds eight columns and five indexes to the inherited
 * collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
			// APORTE is the only required column besides ID_SUA16, and it leads the unique IX_1.
			Columns.Add(new ModelColumn("APORTE") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("COD_CONCEP") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// COD_CUENTA and CONTRACUEN both use SystemTypeId 62 with MaxLength 8, and each has
			// its own non-unique index, IX_0 and IX_3.
			Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("CONCEPTO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("CONTRACUEN") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("D_H") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CUENTA"}});
			// IX_1 lets a COD_CONCEP repeat under different APORTE values, for example APORTE 1
			// and 2 with the same COD_CONCEP, but not twice under one APORTE.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"APORTE", "COD_CONCEP"}});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_CONCEP"}});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"CONTRACUEN"}});
			Indexes.Add(new ModelIndex("PK_SUA16"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_SUA16"}});
        }
    }
}
