/*
 * Describes the DGI02 table with an ID_DGI02 primary key and a required CODIGO column that IX_0
 * keeps unique. NOMBRE and FILLER may be null.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DGI02 : ModelTable
    {
        public DGI02() : base("DGI02")
        {
            Columns.Add(new ModelColumn("CODIGO"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI02"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE"){SystemTypeId = 167, MaxLength = 50, IsNullable = true});
            // Because CODIGO is both non-nullable and unique, each CODIGO value identifies at most
            // one row, which gives lookups a second key besides ID_DGI02.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"CODIGO"}});
            Indexes.Add(new ModelIndex("PK_DGI02"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DGI02"}});
        }
    }
}
