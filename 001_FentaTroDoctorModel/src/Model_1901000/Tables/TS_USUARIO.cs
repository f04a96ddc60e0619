/*
 * Declares the TS_USUARIO table: nine columns in alphabetical order and a unique primary key on
 * ID_TS_APLICACION, the only non-nullable column. The key is the same column name as
 * TS_APLICACION's key, not a column of this table's own, so the table holds at most one row per
 * ID_TS_APLICACION value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TS_USUARIO : ModelTable
    {
        public TS_USUARIO()
            : base("TS_USUARIO")
        {
            this.Columns.Add(new ModelColumn("CONTRASENA_AUTEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("CONTRASENIA_WEB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PUERTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // SERVIDOR is limited to length 16, while USUARIO_AUTEN and USUARIO_WEB allow 255.
            this.Columns.Add(new ModelColumn("SERVIDOR") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("USAR_AUTENTICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USAR_PROXY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_AUTEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Indexes.Add(new ModelIndex("PK_TS_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TS_APLICACION" } });
        }
    }
}
