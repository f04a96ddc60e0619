/*
 * Defines the CTA04 table when constructed: twelve columns with their SystemTypeId, MaxLength and
 * nullability, then seven indexes, and no foreign keys. All values are literals added in one pass
 * to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA04 : ModelTable
    {
        public CTA04() : base("CTA04")
        {
            Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("NETO_GRAV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PERCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORCENTAJE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            // IX_0, IX_1, IX_2 and IX_4 are all unique over the same five non-nullable columns in
            // different orders. Together they impose one uniqueness rule and differ only in their
            // leading column, for example COD_ALICUO first in IX_1 and COD_IMPUES first in IX_4.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "T_COMP", "N_COMP", "COD_ALICUO", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_SUCURS", "COD_ALICUO", "T_COMP", "N_COMP", "COD_IMPUES" } });
            // IX_3 covers only T_COMP and N_COMP and is not unique. One pair of those values may
            // recur with different NRO_SUCURS, COD_ALICUO or COD_IMPUES values while still meeting
            // IX_0.
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "T_COMP", "N_COMP" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "NRO_SUCURS", "T_COMP", "N_COMP" } });
            // IX_5 is not unique and starts with the nullable COD_SII, the only index here that
            // uses that column.
            Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SII", "COD_ALICUO", "NRO_SUCURS" } });
            Indexes.Add(new ModelIndex("PK_CTA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA04" } });
        }
    }
}
