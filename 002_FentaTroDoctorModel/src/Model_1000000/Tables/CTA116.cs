/*
 * Builds the CTA116 table description. After the base gets the name, the constructor appends 17
 * column definitions and six indexes to the inherited collections. Five columns are non-nullable:
 * the ID_CTA116 key, plus N_RENGL_S, NCOMP_IN_S, NRO_SUCURS and TCOMP_IN_S. Those four, together
 * with N_PARTIDA, make up the unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA116 : ModelTable
    {
        public CTA116()
            : base("CTA116")
        {
            // All six columns with type id 106 use length 13 and all allow nulls.
            this.Columns.Add(new ModelColumn("CANT_DEV"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_DEV_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANT_REAL"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_REAL_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPENT"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("ENTRA_SALE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CTA116"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PARTIDA is nullable, yet it belongs to the unique IX_0 and to all four secondary
            // indexes IX_1 to IX_4.
            this.Columns.Add(new ModelColumn("N_PARTIDA"){ SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 extends the TCOMP_IN_S and NCOMP_IN_S pair with N_RENGL_S, N_PARTIDA and
            // NRO_SUCURS. Two rows with the same first three values therefore stay distinct only
            // if N_PARTIDA or NRO_SUCURS differs.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA", "NRO_SUCURS"}
            });
            // IX_1 through IX_4 index the same three columns, N_PARTIDA, COD_ARTICU and
            // COD_DEPOSI, in four of the six possible orders. N_PARTIDA leads in IX_1 and IX_4,
            // COD_ARTICU leads in IX_2 and IX_3, and COD_DEPOSI never leads.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"}
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"}
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"}
            });
            this.Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"}
            });
            // The primary key on ID_CTA116 is the only index with IndexType 1; the five others use
            // 2.
            this.Indexes.Add(new ModelIndex("PK_CTA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CTA116"}
            });
        }
    }
}
