/*
 * Declares the AGRUPACION table as a ModelTable: six columns, a unique code index and a primary
 * key on ID_AGRUPACION, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class AGRUPACION : ModelTable
    {
        public AGRUPACION() : base("AGRUPACION")
        {
            // AGRUPACION_UNICA and OBLIGATORIA both use SystemTypeId 175 with MaxLength 1, and
            // neither is nullable. Every row must give a one-character value for each.
            Columns.Add(new ModelColumn("AGRUPACION_UNICA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_AGRUPACION") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_AGRUPACION") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_AGRUPACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBLIGATORIA") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // COD_AGRUPACION is required and unique, while ID_AGRUPACION is the primary key, so
            // each row can be found by either value.
            Indexes.Add(new ModelIndex("AGRUPACION_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_AGRUPACION"}});
            Indexes.Add(new ModelIndex("PK_AGRUPACION") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_AGRUPACION"}});

        }
    }
}
