/*
 * Holds the schema description for DATO_ADJUNTO_LEGAJO, whose rows attach named binary data to
 * LEGAJO rows through ID_LEGAJO. Every entry is a literal added in the constructor after the base
 * call has set the table name.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_LEGAJO : ModelTable {

        public DATO_ADJUNTO_LEGAJO() : base("DATO_ADJUNTO_LEGAJO") {
            // Nullable, like DESC_DATO_ADJUNTO; all other columns are required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unique on the name plus ID_LEGAJO, so one LEGAJO row cannot have two attachments
            // with the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LEGAJO" } });
            // The primary key, with IndexType 1, on ID_DATO_ADJUNTO_LEGAJO alone; both other
            // indexes use IndexType 2.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_LEGAJO" } });
            // Joins ID_LEGAJO to the column of the same name in LEGAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }
    }
}
