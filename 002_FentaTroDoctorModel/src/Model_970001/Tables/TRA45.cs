/*
 * Declares the TRA45 schema: seven columns and three indexes. Every column except ESTADO and
 * FILLER is required. The unique key combines T_COMP, N_COMP, NRO_RENG and ID, which is declared
 * twice with different leading columns, and ID_TRA45 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA45 : ModelTable
    {
        public TRA45() : base("TRA45")
        {
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID is required, and in TRA45 it is unique only as part of the four-column key.
            // Unlike TRA39, it is not unique on its own.
            Columns.Add(new ModelColumn("ID"){SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA45"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENG"){SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0 leads with T_COMP and IX_1 leads with ID. Both are unique over the same four
            // columns, so a row repeating all four values is rejected, while changing just
            // NRO_RENG is allowed.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"T_COMP", "N_COMP", "NRO_RENG", "ID"} });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID", "T_COMP", "N_COMP", "NRO_RENG"} });
            Indexes.Add(new ModelIndex("PK_TRA45"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA45"} });
        }
    }
}
