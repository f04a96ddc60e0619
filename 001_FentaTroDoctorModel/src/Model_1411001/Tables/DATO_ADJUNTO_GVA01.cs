/*
 * Declares the attachment table for GVA01 as literal column and index entries added after the
 * table name goes to the ModelTable base. No foreign key is added, so ID_GVA01 is indexed here but
 * not linked to any referenced table in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_GVA01
    /// </summary>
    public class DATO_ADJUNTO_GVA01 : ModelTable
    {
        public DATO_ADJUNTO_GVA01() : base("DATO_ADJUNTO_GVA01")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GVA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // From MODIFICADO on, the columns are nullable, so only the two id columns are
            // required in a row.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Indexes:
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA01" } });
            // IX_1 includes the primary-key column, which is already unique by itself, so the pair
            // is unique for any rows and does not stop duplicate names under one ID_GVA01.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA01", "ID_DATO_ADJUNTO_GVA01" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GVA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_GVA01" } });
        }
    }
}
