/*
 * Describes the DGI04 table with an ID_DGI04 primary key and a required NACIONALID column kept
 * unique by IX_0. The COD_ANSES and FILLER columns are optional.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DGI04 : ModelTable
    {
        public DGI04() : base("DGI04")
        {
            // COD_ANSES here has MaxLength 3, one more than the column of the same name in DGI05.
            // It may be null, so several rows can lack it.
            Columns.Add(new ModelColumn("COD_ANSES"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DGI04"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NACIONALID"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NACIONALID"}});
            Indexes.Add(new ModelIndex("PK_DGI04"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DGI04"}});
        }
    }
}
