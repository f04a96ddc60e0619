/*
 * Declares the STA23 table layout: the constructor hands the name to ModelTable and adds its
 * columns and indexes, with the indexes naming columns by string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA23 : ModelTable
    {
        public STA23() : base("STA23")
        {
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA23"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NUM_SERIE"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 is unique over T_COMP, N_COMP, RENGLON and NUM_SERIE. NUM_SERIE is the only
            // nullable one of the four, and it is what tells apart rows that share the first three
            // columns.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"T_COMP", "N_COMP", "RENGLON", "NUM_SERIE"}});
            Indexes.Add(new ModelIndex("PK_STA23"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_STA23"}});

        }
    }
}
