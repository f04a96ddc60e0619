/*
 * Declares the DATO_ADJUNTO_PERIODO_MULTITABLA table. The constructor gives the name to the base
 * class and then fills its inherited collections with seven columns, three indexes and one foreign
 * key to PERIODO_MULTITABLA.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable {

        public DATO_ADJUNTO_PERIODO_MULTITABLA() : base("DATO_ADJUNTO_PERIODO_MULTITABLA") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // This is the row identifier, and it is the only column of the primary-key index.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Names repeat freely across periods but not within one. For example, "r.xls" twice
            // under ID_PERIODO_MULTITABLA 5 is rejected, while under 5 and 6 it is accepted.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_PERIODO_MULTITABLA" } });
            // The parent-id index is non-unique, so one PERIODO_MULTITABLA row may hold many
            // attachments.
            Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_PERIODO_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_PERIODO_MULTITABLA" } });
            // The foreign key pairs ID_PERIODO_MULTITABLA with the same-named key of
            // PERIODO_MULTITABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" } } });
        }
    }
}
