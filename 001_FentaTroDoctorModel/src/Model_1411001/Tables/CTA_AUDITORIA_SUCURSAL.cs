/*
 * Declares the CTA_AUDITORIA_SUCURSAL table schema through the ModelTable base: the constructor
 * names the table and fills Columns and Indexes, with no foreign keys. Its twelve columns match
 * those of CTA_AUDITORIA in name, type id, length and nullability, except that the key is
 * ID_CTA_AUDITORIA_SUCURSAL. A change to one audit layout is therefore not carried to the other.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    /// <summary>
    /// Representa la Cabecera de Auditoria para control de Transferencia de movimientos entre sucursales.
    /// </summary>
    public class CTA_AUDITORIA_SUCURSAL : ModelTable
    {
        /// <summary>
        /// Constructor. Instantia una clase <see cref="CTA_AUDITORIA_SUCURSAL"/>.
        /// </summary>
        public CTA_AUDITORIA_SUCURSAL()
            : base("CTA_AUDITORIA_SUCURSAL")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD_ADVERTENCIAS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_IMPORTADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_RECHAZADOS") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("DETALLE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("EMISOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // The key column is the only one that rejects null.
            this.Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_SUCURSAL") { SystemTypeId = 36, MaxLength = 16, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("MODO_PROCESO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("RECEPTOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_TAREA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Unlike CTA_AUDITORIA, no index besides the primary key is unique, so several rows
            // may share the same date, task type, sender and receiver. Both composite indexes list
            // FECHA first.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "RECEPTOR" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA", "TIPO_TAREA", "EMISOR", "RECEPTOR" } });
            // The primary key is the only index with IndexType 1 and the only uniqueness rule in
            // this table.
            this.Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_SUCURSAL" } });
        }
    }
}
