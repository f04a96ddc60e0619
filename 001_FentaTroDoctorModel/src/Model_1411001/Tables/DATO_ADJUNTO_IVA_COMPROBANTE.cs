/*
 * Sets out the attachment table for IVA_COMPROBANTE as a fixed list of columns, indexes and a
 * foreign key, added in the constructor after the base class receives the table name. The entries
 * mirror those of the IVA_CLIENTE and IVA_PROVEEDOR attachment tables, with only the parent table,
 * column and key names changed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_IVA_COMPROBANTE
    /// </summary>
    public class DATO_ADJUNTO_IVA_COMPROBANTE : ModelTable
    {
        public DATO_ADJUNTO_IVA_COMPROBANTE() : base("DATO_ADJUNTO_IVA_COMPROBANTE")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Primary-key column, non-nullable because the key needs a value in every row.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO is required here, unlike in the GVA attachment tables where it may be
            // null.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes:
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IVA_COMPROBANTE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_IVA_COMPROBANTE" } });
            // Plain index on ID_IVA_COMPROBANTE by itself, next to the unique key that leads with
            // the name.
            this.Indexes.Add(new ModelIndex("IVA_COMPROBANTE_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IVA_COMPROBANTE" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IVA_COMPROBANTE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_IVA_COMPROBANTE" } });

            // Foreign keys:
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_IVA_COMPROBANTE") { ReferencedTableName = "IVA_COMPROBANTE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_COMPROBANTE", ReferencedColumnName = "ID_IVA_COMPROBANTE" } } });
        }
    }
}
