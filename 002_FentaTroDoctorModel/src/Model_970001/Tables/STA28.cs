/*
 * Declares the STA28 table layout by passing its name to ModelTable and filling its Columns and
 * Indexes lists; all columns except ID_STA28 are nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA28 : ModelTable
    {
        public STA28() : base("STA28")
        {
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // HORA is kept as four-character text of type id 167, separate from the FECHA column
            // of type id 61. IX_0 and IX_1 list FECHA and HORA side by side, while IX_2 stops at
            // FECHA.
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA28"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // None of IX_0, IX_1 or IX_2 is unique. They only order T_COMP, N_COMP, ESTADO, FECHA
            // and HORA with different leading columns, and rows with equal values are allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"T_COMP", "N_COMP", "ESTADO", "FECHA", "HORA"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"ESTADO", "T_COMP", "N_COMP", "FECHA", "HORA"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string> {"FECHA", "T_COMP", "N_COMP"}});
            Indexes.Add(new ModelIndex("PK_STA28"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string> {"ID_STA28"}});

        }
    }
}
