/*
 * Declares the DATO_ADJUNTO_MULTITABLA table. The constructor hands the name to ModelTable and
 * then registers, in the inherited collections, seven columns, a composite unique key, a plain
 * index on the parent id, the primary key and one foreign key to MULTITABLA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_MULTITABLA : ModelTable {

        public DATO_ADJUNTO_MULTITABLA() : base("DATO_ADJUNTO_MULTITABLA") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // This is the only column of the primary-key index below. Like the parent id, it is
            // not nullable.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Attachment names only need to be distinct within one ID_MULTITABLA value, not across
            // the whole table. For example, "x" may appear once under MULTITABLA 3 and once under
            // 4.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MULTITABLA" } });
            // This is the only index here that sets IsPrimaryKey, and the only one with IndexType
            // 1; the other two use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_MULTITABLA" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }
    }
}
