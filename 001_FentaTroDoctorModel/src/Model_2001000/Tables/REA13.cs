/*
 * Defines the REA13 table's schema. It mirrors REA10, with N_RENGLON in place of DIA_SEMANA. The
 * unique triple COD_HORARI, N_RENGLON, N_REN_EX identifies a row, and ID_REA13 is the clustered
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class REA13 : ModelTable
    {
        public REA13() : base("REA13")
        {
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("DESDE_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("HASTA_HORA"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_REA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("INTER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // Nullable smallint in the unique key; only one null value is allowed per
            // COD_HORARI/N_RENGLON pair.
            Columns.Add(new ModelColumn("N_REN_EX"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Non-nullable, so every row must supply the middle key value.
            Columns.Add(new ModelColumn("N_RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // Type 52 is smallint; nullable and not indexed.
            Columns.Add(new ModelColumn("T_EXTRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // Column order sets the index sort: rows sort by COD_HORARI, then N_RENGLON, then
            // N_REN_EX, so a lookup on N_RENGLON alone cannot seek on this index.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_HORARI", "N_RENGLON", "N_REN_EX"}});
            Indexes.Add(new ModelIndex("PK_REA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_REA13"}});
        }}
}
