/*
 * Declares the CTA116 table. The constructor names it through ModelTable and fills the inherited
 * Columns and Indexes lists with literal definitions. Besides the primary key and one unique
 * five-column key, it adds four non-unique indexes built from N_PARTIDA, COD_ARTICU and COD_DEPOSI
 * in different orders.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA116 : ModelTable
    {
        public CTA116() : base("CTA116")
        {
            Columns.Add(new ModelColumn("CANT_REAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_REAL_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPENT"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ENTRA_SALE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA116"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // N_PARTIDA is nullable, yet it is part of the unique IX_0 and of all four other
            // secondary indexes.
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            // N_RENGL_S is non-nullable in this table, while CTA10, CTA11 and CTA114 declare it
            // nullable.
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            
            // IX_0 includes N_PARTIDA, so two rows with equal TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S
            // and NRO_SUCURS can both exist when their N_PARTIDA values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_PARTIDA", "NRO_SUCURS"}});
            // IX_1 through IX_4 are four of the six possible orders of the same three columns. Two
            // lead with N_PARTIDA, two lead with COD_ARTICU, and none leads with COD_DEPOSI.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_PARTIDA", "COD_ARTICU", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "COD_DEPOSI", "N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "N_PARTIDA", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_PARTIDA", "COD_DEPOSI", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_CTA116"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA116"}});
        }
    }
}
