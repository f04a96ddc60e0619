/*
 * Builds an in-memory description of the CTA97 table. The constructor hands the name to
 * ModelTable, then fills the inherited Columns and Indexes lists, and declares no foreign keys.
 * Every column name used in an index list below is one of the columns added here, and the primary
 * key is the single column ID_CTA97.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA97 : ModelTable
    {
        public CTA97()
            : base("CTA97")
        {
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPENT") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COMENTARIO") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DESC1") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("DESC2") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("ENTRA_SALE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_CTA97 is declared not nullable and is the only column of PK_CTA97 further down;
            // it and N_RENGL_S share SystemTypeId 56 with MaxLength 4.
            Columns.Add(new ModelColumn("ID_CTA97") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_PARTIDA") { SystemTypeId = 167, MaxLength = 25, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_S") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_SERIE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_S") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is the only unique index besides the primary key. Two rows may repeat
            // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S only if N_SERIE or NRO_SUCURS differ. Of its
            // five columns, N_SERIE is the one declared nullable.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_SERIE","NRO_SUCURS"}
            });
            // IX_1, IX_2 and IX_3 cover the same three columns, but each starts with a different
            // one (COD_ARTICU, N_SERIE, COD_DEPOSI), so each of those columns has an index led by
            // it; none of the three is unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_ARTICU","N_SERIE","COD_DEPOSI"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"N_SERIE","COD_ARTICU","COD_DEPOSI"}
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_DEPOSI","N_SERIE","COD_ARTICU"}
            });
            // N_PARTIDA has the same name and MaxLength 25 as N_PARTIDA in CTA98, where it is
            // unique, but no foreign key links the two tables here.
            Indexes.Add(new ModelIndex("IX_4")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"N_PARTIDA"}
            });
            Indexes.Add(new ModelIndex("PK_CTA97")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA97"}
            });
        }
    }
}
