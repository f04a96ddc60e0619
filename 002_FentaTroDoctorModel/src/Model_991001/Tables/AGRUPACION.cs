/*
 * Declares the AGRUPACION table: a surrogate key ID_AGRUPACION, a unique code, an optional
 * description and note, and two required one-length flags. It has no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class AGRUPACION : ModelTable
    {
        public AGRUPACION() : base("AGRUPACION")
        {
            // AGRUPACION_UNICA and OBLIGATORIA both use SystemTypeId 175 with MaxLength 1 and
            // reject nulls, so every row must set both.
            Columns.Add(new ModelColumn("AGRUPACION_UNICA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("COD_AGRUPACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_AGRUPACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBLIGATORIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_AGRUPACION is unique, so two groupings may not share a code even when their IDs
            // differ.
            Indexes.Add(new ModelIndex("AGRUPACION_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGRUPACION" } });
            Indexes.Add(new ModelIndex("PK_AGRUPACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AGRUPACION" } });
        }
    }
}
