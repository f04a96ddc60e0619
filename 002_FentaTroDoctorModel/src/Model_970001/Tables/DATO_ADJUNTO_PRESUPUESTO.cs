/*
 * Models the DATO_ADJUNTO_PRESUPUESTO table. The constructor passes the table name to ModelTable
 * and then adds the column, index and foreign-key descriptions. This ties each attachment row to
 * one PRESUPUESTO and keeps attachment names distinct per budget row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable {

        public DATO_ADJUNTO_PRESUPUESTO() : base("DATO_ADJUNTO_PRESUPUESTO") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The primary-key column. It is separate from ID_PRESUPUESTO, so attachment ids do not
            // depend on the parent.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unique pair of name and parent id; a name may reappear only under a different
            // ID_PRESUPUESTO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_PRESUPUESTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_PRESUPUESTO" } });
            // This index has the same shape as the parent-id index in the sibling tables: one
            // column, non-unique, so many attachments per budget.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PRESUPUESTO" } });
            // References PRESUPUESTO through ID_PRESUPUESTO on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } } });
        }
    }
}
