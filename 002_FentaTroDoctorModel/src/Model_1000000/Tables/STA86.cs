/*
 * Declares the STA86 table to the model as a set of formatting settings keyed by ID_STA86. Each
 * SEPARA_ column pairs with a SIMBOL_ column, DEC, FEC and MIL, alongside DECIM_IMP, MASC_FECHA
 * and MASC_NUM. Every column except the key is nullable, and the primary key is its only index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA86 : ModelTable
    {
        public STA86() : base("STA86")
        {
            Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA86") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // The three SEPARA_ columns use SystemTypeId 104, while each matching SIMBOL_ column
            // holds a single character with SystemTypeId 167 and MaxLength 1.
            Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_STA86") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA86" }, });
        }
    }
}
