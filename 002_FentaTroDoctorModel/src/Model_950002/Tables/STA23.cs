/*
 * Declares the STA23 table. The constructor hands the name to ModelTable, then registers eight
 * columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class STA23 : ModelTable
    {
        public STA23()
              : base("STA23")
        {
              Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
              Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
              Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("ID_STA23") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
              Columns.Add(new ModelColumn("NUM_SERIE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
              Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
              Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
              // IX_0 allows one row per combination of T_COMP, N_COMP, RENGLON and NUM_SERIE. For
              // example, the same T_COMP, N_COMP and RENGLON may appear on several rows as long as
              // NUM_SERIE differs. NUM_SERIE is the only nullable column in this index.
              Indexes.Add(new ModelIndex("IX_0") { Columns = new List<string> { "T_COMP","N_COMP","RENGLON","NUM_SERIE"}, IsUnique = true, IsPrimaryKey = false, IndexType = 2 });
              Indexes.Add(new ModelIndex("PK_STA23") { Columns = new List<string> { "ID_STA23"}, IsUnique = true, IsPrimaryKey = true, IndexType = 1 });
        }
    }
}
