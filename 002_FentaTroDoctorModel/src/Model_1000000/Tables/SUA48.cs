/*
 * Defines SUA48 as a ModelTable named through the base constructor, with nine columns and two
 * indexes added in sequence. NUM_DEP is the one required column besides the ID_SUA48 key, and it
 * is unique on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA48 : ModelTable
    {
        public SUA48() : base("SUA48")
        {
            Columns.Add(new ModelColumn("ANIO_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // FEC_DEP and FEC_LIQ_UL both use SystemTypeId 61 with MaxLength 8 and may be null.
            Columns.Add(new ModelColumn("FEC_DEP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FEC_LIQ_UL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA48") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("INFORMADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MES_DEP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // NUM_DEP has the same SystemTypeId 62 and MaxLength 8 as NUM_DEP in SUA46, so both
            // tables declare that value identically.
            Columns.Add(new ModelColumn("NUM_DEP") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("REFERENCIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

            // IX_0 is unique on NUM_DEP alone, so a second row with the same NUM_DEP is a
            // duplicate. In SUA46, by contrast, NUM_DEP may repeat across different NUM_LEG
            // values.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NUM_DEP" } });
            Indexes.Add(new ModelIndex("PK_SUA48") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_SUA48" } });
        }
    }
}
