/*
 * Describes the STA86 table: eleven columns and a lone primary key on ID_STA86.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class STA86 : ModelTable
    {
        public STA86() : base("STA86")
        {
            this.Columns.Add(new ModelColumn("DECIM_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable =  true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable =  true });
            this.Columns.Add(new ModelColumn("ID_STA86") { SystemTypeId = 56, MaxLength = 4, IsNullable =  false });
            // MASC_FECHA allows 10 characters, against 1 for MASC_NUM.
            this.Columns.Add(new ModelColumn("MASC_FECHA") { SystemTypeId = 167, MaxLength = 10, IsNullable =  true });
            this.Columns.Add(new ModelColumn("MASC_NUM") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            // The SEPARA_ columns use SystemTypeId 104 with length 1, while their SIMBOL_
            // counterparts with the same suffix (DEC, FEC, MIL) use 167 with length 1. The model
            // links each pair only by name.
            this.Columns.Add(new ModelColumn("SEPARA_DEC") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("SEPARA_FEC") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("SEPARA_MIL") { SystemTypeId = 104, MaxLength = 1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("SIMBOL_DEC") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("SIMBOL_FEC") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });
            this.Columns.Add(new ModelColumn("SIMBOL_MIL") { SystemTypeId = 167, MaxLength = 1, IsNullable =  true });

            // No secondary index or foreign key is declared, so ID_STA86 is the only column with a
            // uniqueness rule.
            this.Indexes.Add(new ModelIndex("PK_STA86") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_STA86" } });
        }
    }
}
