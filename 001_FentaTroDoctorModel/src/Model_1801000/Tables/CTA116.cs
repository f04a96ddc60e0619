/*
 * Declares the table named CTA116 in the same pattern as CTA115, with 17 columns and six indexes
 * added in the constructor. Its non-nullable columns are ID_CTA116, N_RENGL_S, NCOMP_IN_S,
 * NRO_SUCURS and TCOMP_IN_S. The unique IX_0 takes the three unique-key columns of CTA115 and adds
 * N_RENGL_S and N_PARTIDA to them.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA116 : ModelTable
    {
        public CTA116()
            : base("CTA116")
        {
            Columns.Add(new ModelColumn("CANT_DEV") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DEV_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_REAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU (167 with 15) and COD_DEPOSI (167 with 2) share their SystemTypeId and
            // MaxLength with the columns of the same names in CTA15.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // NRO_SUCURS is non-nullable here, while CTA115 declares the column of the same name
            // as nullable.
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 keeps each combination of its five columns distinct. For example, two rows with
            // equal TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS can coexist only when
            // N_PARTIDA differs. N_PARTIDA is the one nullable column in this key.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "TCOMP_IN_S", 
                        "NCOMP_IN_S", 
                        "N_RENGL_S", 
                        "N_PARTIDA", 
                        "NRO_SUCURS"
                    }
                });

            // IX_1 through IX_4 each list the same three columns, N_PARTIDA, COD_ARTICU and
            // COD_DEPOSI, in different orders. Four of the six possible orders are present, so
            // reordering any of these lists could make it duplicate another entry.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "N_PARTIDA", 
                        "COD_ARTICU", 
                        "COD_DEPOSI"
                    }
                });

            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_ARTICU",
                        "COD_DEPOSI", 
                        "N_PARTIDA"
                    }
                });

            Indexes.Add(
                new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "COD_ARTICU",
                        "N_PARTIDA",
                        "COD_DEPOSI"
                    }
                });

            Indexes.Add(
                new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "N_PARTIDA",
                        "COD_DEPOSI", 
                        "COD_ARTICU"
                    }
                });

            // As in CTA115, the primary key stands alone on the identity column and is the only
            // index with IndexType 1 and IsPrimaryKey set.
            Indexes.Add(
                new ModelIndex("PK_CTA116")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_CTA116"
                    }
                });
        }
    }
}
