/*
 * Declares table ACT_CNA38 with one type id 104 column, FILLER and the ID_ column. The primary key
 * is its only index, so no other column is constrained to be unique.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ACT_CNA38 : ModelTable
    {
        public ACT_CNA38() :
            base("ACT_CNA38")
        {
            Columns.Add(new ModelColumn("CN_TANGO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ACT_CNA38") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ACT_CNA38") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACT_CNA38" } });

        }
    }
}
