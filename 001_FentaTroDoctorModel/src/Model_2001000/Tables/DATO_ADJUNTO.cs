/*
 * Declares DATO_ADJUNTO, a nine-column table with a primary key on ID_DATO_ADJUNTO as its only
 * index and no foreign keys. ID_REGISTRO is non-nullable but has no index or foreign key here, so
 * nothing declared in this class ties it to another table.
 */
using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO : ModelTable
    {
        public DATO_ADJUNTO() : base("DATO_ADJUNTO")
        {
            CopiarEmpresaBorrar = false;
            // ARCHIVO_BINARIO uses type id 165 with MaxLength -1, whereas the DATO_ADJUNTO_*
            // tables declare it with type id 34 and length 16. Code that handles both must not
            // assume one column definition.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 165, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("EXTENSION") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGISTRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 170, IsNullable = true });
            // PROCESS_ID and ROW_VERSION are non-nullable, while EXTENSION, MODIFICADO,
            // NOMBRE_DATO_ADJUNTO and TAMANIO accept null, unlike TAMANIO and MODIFICADO in the
            // DATO_ADJUNTO_* tables.
            Columns.Add(new ModelColumn("PROCESS_ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_DATO_ADJUNTO" }, IndexType = 1 });
        }
    }
}
