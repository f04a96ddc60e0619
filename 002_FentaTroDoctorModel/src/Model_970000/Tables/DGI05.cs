/*
 * Describes the DGI05 table with an ID_DGI05 primary key and a required PROVINCIA column that IX_0
 * keeps unique. The COD_ANSES and FILLER columns are optional.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DGI05 : ModelTable
    {
        public DGI05() : base("DGI05")
        {
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI05"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PROVINCIA"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // Uniqueness is on PROVINCIA and not on COD_ANSES, so two rows may share a COD_ANSES
            // value as long as their PROVINCIA values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"PROVINCIA"}});
            Indexes.Add(new ModelIndex("PK_DGI05"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DGI05"}});
        }
    }
}
