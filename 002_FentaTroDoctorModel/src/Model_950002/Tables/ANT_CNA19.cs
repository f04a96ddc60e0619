/*
 * Builds the model of table ANT_CNA19: float COD_CTA and N_ASIENTO, a smallint RENGLON, two
 * decimals and a single-character DEBE_HABER. A unique index over N_ASIENTO, COD_CTA and RENGLON,
 * plus a separate non-unique index on COD_CTA, sit beside the int primary key.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA19 : ModelTable
    {
        public ANT_CNA19() : base("ANT_CNA19")
        {
            // COD_CTA and N_ASIENTO are non-null here, unlike the same names in ANT_CNA11_98.
            // RENGLON stays nullable.
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DEBE_HABER") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA19") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("VALOR_ORIG") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Uniqueness covers all three columns. The same N_ASIENTO and COD_CTA may repeat as
            // long as RENGLON differs.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_ASIENTO","COD_CTA","RENGLON" } });
            // IX_0 leads with N_ASIENTO, so this extra index is the one that serves lookups by
            // COD_CTA alone.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA19") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA19" } });
        }
    }
}
