/*
 * Describes TS_MANTENIMIENTO, a table keyed by a varchar(255) ID rather than a number.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TS_MANTENIMIENTO : ModelTable
    {
        public TS_MANTENIMIENTO()
            : base("TS_MANTENIMIENTO")
        {
            CopiarEmpresaBorrar = true;

            // Type 104 is bit, and type 48 (used by IDAPLICACION) is tinyint, with values 0 to
            // 255. ESTADO, by contrast, is a nullable int.
            Columns.Add(new ModelColumn("ACTIVO") { SystemTypeId = 104, MaxLength = 1 });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHAALTA") { SystemTypeId = 61, MaxLength = 8 });
            Columns.Add(new ModelColumn("ID") { SystemTypeId = 167, MaxLength = 255 });
            Columns.Add(new ModelColumn("IDAPLICACION") { SystemTypeId = 48, MaxLength = 1 });
            // RESULTADO is varchar(max), the only unbounded column in this table.
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("ULTIMAEJECUCION") { SystemTypeId = 61, MaxLength = 8 });

            // Because the clustered key is varchar(255), key values can be any text up to 255
            // bytes.
            Indexes.Add(new ModelIndex("PK_TS_MANTENIMIENTO") { IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID" } });
        }
    }
}
