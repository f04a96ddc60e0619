/*
 * Declares TMP_CANTIDAD_FAMILIAR: fifteen numbered FAMILIAR columns, an OBSERVACIONES text of up
 * to 1000 characters, a PER_FAMILIARES date and ID_LEGAJO, the only key column. Unlike most tables
 * in this group, it has no ID_INF or FECHA_GENERACION column. Nothing in its key separates rows by
 * ID_INF, so the table holds one row per ID_LEGAJO in total.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TMP_CANTIDAD_FAMILIAR : ModelTable
    {
        public TMP_CANTIDAD_FAMILIAR() : base("TMP_CANTIDAD_FAMILIAR")
        {
            CopiarEmpresaBorrar = true;
            // The FAMILIAR columns are listed in string order, so FAMILIAR10 to FAMILIAR15 follow
            // FAMILIAR1 and come before FAMILIAR2. Code that needs them in numeric order must sort
            // on the numeric suffix itself. All fifteen share SystemTypeId 48 with MaxLength 1 and
            // may be null.
            Columns.Add(new ModelColumn("FAMILIAR1") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR10") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR11") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR12") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR13") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR14") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR15") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR2") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR3") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR4") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR5") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR6") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR7") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR8") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FAMILIAR9") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            // ID_LEGAJO is the only non-nullable column; every other value may be missing.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PER_FAMILIARES") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // This single-column key allows at most one row per ID_LEGAJO. A second set of values
            // for the same ID_LEGAJO has to replace the existing row, not be inserted beside it.
            Indexes.Add(new ModelIndex("PK_TMP_CANTIDAD_FAMILIAR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" } });
        }
    }
}
