/*
 * Builds an in-memory description of table CTA04: twelve columns, six secondary indexes and a
 * primary key. Four of the secondary indexes, IX_0, IX_1, IX_2 and IX_4, are unique over the same
 * five non-nullable columns in different orders. They therefore all enforce one rule: each
 * combination of NRO_SUCURS, T_COMP, N_COMP, COD_ALICUO and COD_IMPUES occurs at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA04 : ModelTable
    {
        public CTA04() : base("CTA04")
        {
            // COD_ALICUO and NRO_SUCURS both use SystemTypeId 52 with MaxLength 2.
            this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            this.Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // For example, with NRO_SUCURS 1 and COD_ALICUO 5 on a given T_COMP and N_COMP, a
            // second row is allowed only if its COD_IMPUES is different.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_ALICUO", "COD_IMPUES" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" } });
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" } });
            // IX_3 is not unique and covers only T_COMP and N_COMP, so many rows, one for each
            // NRO_SUCURS, COD_ALICUO and COD_IMPUES combination, can share its key.
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            this.Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP" } });
            // IX_5 starts with COD_SII, the only nullable column used in any CTA04 index.
            this.Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SII", "COD_ALICUO", "NRO_SUCURS" } });
            // The primary key on ID_CTA04 uses IndexType 1, while every secondary index above uses
            // 2.
            this.Indexes.Add(new ModelIndex("PK_CTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA04" } });
        }
    }
}
