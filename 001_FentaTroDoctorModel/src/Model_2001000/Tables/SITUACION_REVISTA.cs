/*
 * Describes the SITUACION_REVISTA table. It has the same shape as SITUACION_LEGAJO_DGI, plus an
 * optional COD_ANSES column, with a primary key on the ID and a unique index on the code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SITUACION_REVISTA : ModelTable
    {
        public SITUACION_REVISTA()
            : base("SITUACION_REVISTA")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            // COD_ANSES is optional, two positions long and not indexed, so several rows may share
            // one value.
            Columns.Add(new ModelColumn("COD_ANSES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // The table's own code allows 10 positions, wider than the 2 in SITUACION_LEGAJO_DGI,
            // and SITUACION_REVISTA_UK keeps it unique across all rows.
            Columns.Add(new ModelColumn("COD_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_SITUACION_REVISTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SITUACION_REVISTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_SITUACION_REVISTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SITUACION_REVISTA" } });
            Indexes.Add(new ModelIndex("SITUACION_REVISTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SITUACION_REVISTA" } });
        }

    }
}
