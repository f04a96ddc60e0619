/*
 * Builds the CTA116 table model. It passes the name to the ModelTable base and adds fifteen
 * columns and six indexes to the inherited collections, without foreign keys. Besides the primary
 * key, one unique index fixes the row identity. Four non-unique indexes cover COD_ARTICU,
 * COD_DEPOSI and N_PARTIDA in four different orders.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA116: ModelTable
    {
        public CTA116() : base("CTA116")
        {
            Columns.Add(new ModelColumn("CANT_REAL") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_REAL_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA116") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // Besides ID_CTA116, N_RENGL_S, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are the only
            // non-nullable columns, and all four belong to the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 adds N_PARTIDA to TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS. Rows
            // sharing those four values may repeat as long as N_PARTIDA differs, for example 10
            // and 11, but not twice with the same N_PARTIDA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA", "NRO_SUCURS" } });
            // IX_1 to IX_4 list four of the six possible orders of the same three columns. A
            // search matches the one whose leading column it fixes: IX_1 or IX_4 when only
            // N_PARTIDA is known, IX_2 or IX_3 when only COD_ARTICU is.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA", "COD_ARTICU", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "COD_DEPOSI", "N_PARTIDA" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "N_PARTIDA", "COD_DEPOSI" } });
            Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_PARTIDA", "COD_DEPOSI", "COD_ARTICU" } });
            // PK_CTA116 on ID_CTA116 is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_CTA116") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA116" } });
        }
    }
}
