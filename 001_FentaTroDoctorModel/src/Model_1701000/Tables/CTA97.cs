/*
 * Describes the CTA97 table schema as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns collection with each column's type id, maximum
 * length and nullability. It then fills the Indexes collection with each index's flags and column
 * list. Indexes refer to columns only by name string, so renaming a column means renaming it in
 * every index list as well.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CTA97 : ModelTable
    {
        public CTA97() : base("CTA97")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPENT"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COMENTARIO"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("ENTRA_SALE"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CTA97 is non-nullable and is the only column of PK_CTA97 below.
            Columns.Add(new ModelColumn("ID_CTA97"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 167, MaxLength = 25, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS are non-nullable and all belong to
            // IX_0; N_SERIE is in that unique key too but is declared nullable.
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});

            // IX_0 is unique only over the five columns taken together. For example, two rows with
            // the same TCOMP_IN_S, NCOMP_IN_S, N_RENGL_S and NRO_SUCURS are accepted when their
            // N_SERIE values differ.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S", "N_SERIE", "NRO_SUCURS"}});
            // IX_1, IX_2 and IX_3 cover the same three columns (COD_ARTICU, N_SERIE, COD_DEPOSI),
            // each with a different leading column, and none is unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_ARTICU", "N_SERIE", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_SERIE", "COD_ARTICU", "COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_DEPOSI", "N_SERIE", "COD_ARTICU"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"N_PARTIDA"}});
            // The primary-key index is the only one here with IndexType 1; every other index uses
            // 2.
            Indexes.Add(new ModelIndex("PK_CTA97"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA97"}});
        }
    }
}
