/*
 * Declares the CTA_AUDITORIA_TRANSFERENCIA_PROMOCION table, which pairs a promotion with a
 * destination branch and records exported and imported flags. The constructor names the table and
 * fills Columns, Indexes and ForeignKeys. The foreign keys name PROMOCION and SUCURSAL only as
 * strings, so renaming either table means editing these literals.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;

    /// <summary>
    /// Auditoria de exportacion de promociones.
    /// </summary>
    public class CTA_AUDITORIA_TRANSFERENCIA_PROMOCION : ModelTable
    {
        /// <summary>
        /// Constructor. Instantia una clase <see cref="CTA_AUDITORIA_TRANSFERENCIA_PROMOCION"/>.
        /// </summary>
        public CTA_AUDITORIA_TRANSFERENCIA_PROMOCION()
            : base("CTA_AUDITORIA_TRANSFERENCIA_PROMOCION")
        {
            // EXPORTADO and IMPORTADO share type id 104 with length 1 and may be null, so a row
            // need not hold either flag.
            this.Columns.Add(new ModelColumn("EXPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_TRANSFERENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // The key and both link columns reject null. The key uses type id 56 with length 4,
            // not the 36 with 16 used by the audit tables above.
            this.Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_PROMOCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_SUCURSAL_DESTINO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTADO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TIPO_PROCESAMIENTO uses type id 175, unlike the 167 used by the other one-character
            // codes in this model.
            this.Columns.Add(new ModelColumn("TIPO_PROCESAMIENTO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // IX_0 allows one row per promotion and destination pair. Promotion 7 sent to branch 3
            // can be recorded once, while promotion 7 to branch 4 is a separate row.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROMOCION", "ID_SUCURSAL_DESTINO" } });
            this.Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION" } });

            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_PROMOCION") { ReferencedTableName = "PROMOCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION", ReferencedColumnName = "ID_PROMOCION" } } });
            // The local column ID_SUCURSAL_DESTINO points at ID_SUCURSAL in SUCURSAL. Because the
            // names differ, each ModelForeignKeyColumn pairs them explicitly.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_AUDITORIA_TRANSFERENCIA_PROMOCION_ID_SUCURSAL_DESTINO") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL_DESTINO", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
