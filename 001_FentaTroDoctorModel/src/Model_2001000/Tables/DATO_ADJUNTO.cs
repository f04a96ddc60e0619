using FentaTro.Doctor.Model;
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO : ModelTable
    {
        public DATO_ADJUNTO() : base("DATO_ADJUNTO")
        {
            // Set to false, so attachments survive a company copy.
            CopiarEmpresaBorrar = false;
            // Type 165 with MaxLength -1 is varbinary(max), so the file content is stored inline
            // without a size limit.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = (Byte)165, MaxLength = (Int16)(-1), IsNullable = true });
            Columns.Add(new ModelColumn("EXTENSION") { SystemTypeId = (Byte)167, MaxLength = (Int16)10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_REGISTRO") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = (Byte)61, MaxLength = (Int16)8, IsNullable = true });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = (Byte)167, MaxLength = (Int16)170, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESS_ID") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = false });
            // Type 189 is timestamp/rowversion; the server sets its value, so copies must not try
            // to write it.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = (Byte)189, MaxLength = (Int16)8, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = (Byte)56, MaxLength = (Int16)4, IsNullable = true });
            // Only the primary key is declared; ID_REGISTRO has neither an index nor a foreign
            // key.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO") { IsUnique = true, IsPrimaryKey = true, Columns = new List<String>() { "ID_DATO_ADJUNTO" }, IndexType = 1 });
        }
    }
}
