/*
 * Declares table TRA85 with seven columns, two unique indexes over the same three columns in
 * different orders, and a primary key on ID_TRA85.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TRA85 : ModelTable
    {
        public TRA85() : base("TRA85")
        {
            Columns.Add(new ModelColumn("COD_CLIENT"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_DESP"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA85"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // T_COMP, N_COMP and NRO_DESP are all non-nullable, so every row fills the full key of
            // both IX_0 and IX_1.
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_DESP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 and IX_1 cover the same column set, so each enforces the same rule on its own:
            // one row per T_COMP, N_COMP, NRO_DESP triple. They differ only in which column leads.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"T_COMP", "N_COMP", "NRO_DESP"} });
            Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NRO_DESP", "T_COMP", "N_COMP"} });
            Indexes.Add(new ModelIndex("PK_TRA85"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TRA85"} });
        }
    }
}
