/*
 * Declares CTA97 as fifteen columns, five secondary indexes and a primary key on ID_CTA97, all
 * built in the constructor. The unique IX_0 adds N_SERIE to TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and
 * NRO_SUCURS, so several rows may share those four values as long as N_SERIE differs. The other
 * secondary indexes are not unique.
 */
using System.Linq;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CTA97 : ModelTable
    {
        public CTA97() : base(nameof(CTA97))
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            // N_RENGL_S, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S are all required here. N_SERIE, the
            // fifth member of IX_0, is nullable.
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Two rows that match on TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS are allowed
            // with N_SERIE values A1 and A2. Repeating A1 violates IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE", "NRO_SUCURS" }.ToList()
            });

            // IX_1, IX_2 and IX_3 cover the same three columns, COD_ARTICU, N_SERIE and
            // COD_DEPOSI, and each is led by a different one of them. Renaming any of these
            // columns means editing all three lists.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "COD_ARTICU", "N_SERIE", "COD_DEPOSI" }.ToList()
            });

            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "N_SERIE", "COD_ARTICU", "COD_DEPOSI" }.ToList()
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "COD_DEPOSI", "N_SERIE", "COD_ARTICU" }.ToList()
            });

            // N_PARTIDA is indexed on its own without uniqueness, so many rows may carry the same
            // value.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2,
                Columns = new[] { "N_PARTIDA" }.ToList()
            });

            // ID_CTA97 alone forms the primary key, with IndexType 1, while every secondary index
            // here uses 2.
            Indexes.Add(new ModelIndex("PK_CTA97")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new[] { "ID_CTA97" }.ToList()
            });
        }
    }
}
