/*
 * Declares the DATO_ADJUNTO_GVA01 attachment table in its constructor: seven columns, a lookup
 * index on ID_GVA01, a unique index and a primary key. No foreign key is added, so the only link
 * to a GVA01 row is the ID_GVA01 value and its index.
 */
using System.Collections.Generic;
using FentaTro.Doctor;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class DATO_ADJUNTO_GVA01 : ModelTable
    {
        public DATO_ADJUNTO_GVA01()
            : base("DATO_ADJUNTO_GVA01")
        {
      
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // From here on, MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are nullable, so only the
            // two id columns are required.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_GVA01" }) });
            // IX_1 pairs the parent id with the row's own primary key rather than with the name,
            // so several attachments under one ID_GVA01 may share a name.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "ID_GVA01", "ID_DATO_ADJUNTO_GVA01" }) });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_DATO_ADJUNTO_GVA01" }) });
        }
    }
}
