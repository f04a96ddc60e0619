/*
 * Declares the ACT_CNA38 table by name, with three columns and a primary key only, and no foreign
 * keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA38 : ModelTable
    {
        public ACT_CNA38() : base("ACT_CNA38")
        {
            Columns.Add(new ModelColumn("CN_TANGO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA38"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The primary key is the only index and ID_ACT_CNA38 is the only required column, so a
            // row needs nothing but its id.
            Indexes.Add(new ModelIndex("PK_ACT_CNA38"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA38"}});
        }
    }
}
