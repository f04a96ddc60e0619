/*
 * Declares a table whose primary key is ID_TS_APLICACION, so the model allows at most one row per
 * value of that column. The other columns hold web and authentication user names and passwords, a
 * server and port, and two one-character USAR_ flags, all nullable.
 */
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TS_USUARIO : ModelTable
    {
        public TS_USUARIO() : base("TS_USUARIO")
        {
            Columns.Add(new ModelColumn("CONTRASENA_AUTEN") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONTRASENIA_WEB") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // This is the only non-nullable column and it alone forms the key. TS_TAREA holds a
            // nullable column with the same name and type id, with no foreign key between the two.
            Columns.Add(new ModelColumn("ID_TS_APLICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PUERTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("SERVIDOR") { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("USAR_AUTENTICACION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USAR_PROXY") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_AUTEN") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO_WEB") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Unlike most tables here, the key is not a column named after this table; its Columns
            // list must keep naming ID_TS_APLICACION.
            Indexes.Add(new ModelIndex("PK_TS_USUARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TS_APLICACION" } });
        }
    }
}
