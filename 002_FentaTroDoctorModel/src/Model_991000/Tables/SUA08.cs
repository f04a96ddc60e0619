/*
 * Defines table SUA08, the smallest in this set, with four columns and three indexes. COD_GRU is
 * not nullable and unique through IX_0, while DESCRIP is indexed without uniqueness.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class SUA08 : ModelTable
    {
        public SUA08() : base("SUA08")
        {
            // COD_GRU has the same MaxLength 3 and SystemTypeId 167 as SUA01's COD_GRU.
            Columns.Add(new ModelColumn("COD_GRU") { IsNullable = false, MaxLength = 3, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("DESCRIP") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("FILLER") { IsNullable = true, MaxLength = 20, SystemTypeId = 167 });
            Columns.Add(new ModelColumn("ID_SUA08") { IsNullable = false, MaxLength = 4, SystemTypeId = 56 });
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsPrimaryKey = false, IsUnique = true, Columns = new List<String> { "COD_GRU", } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsPrimaryKey = false, IsUnique = false, Columns = new List<String> { "DESCRIP", } });
            Indexes.Add(new ModelIndex("PK_SUA08") { IndexType = 1, IsPrimaryKey = true, IsUnique = true, Columns = new List<String> { "ID_SUA08", } });
        }
    }
}
