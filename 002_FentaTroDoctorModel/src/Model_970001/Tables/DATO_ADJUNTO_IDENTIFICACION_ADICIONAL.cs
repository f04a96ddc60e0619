/*
 * Declares the DATO_ADJUNTO_IDENTIFICACION_ADICIONAL table in one-line-per-entry form, with
 * attachment rows owned by IDENTIFICACION_ADICIONAL. The constructor hands the table name to the
 * base class and then appends columns, indexes and one foreign key as literal values.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL : ModelTable {

        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL() : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL") {
            // The binary content and the description on the next line are the only nullable
            // columns.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The unique key pairs the attachment name with the owner ID, so a name repeats only
            // across different IDENTIFICACION_ADICIONAL rows.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_IDENTIFICACION_ADICIONAL" } });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_IDENTIFICACION_ADICIONAL" } });
            // The primary key, with IndexType 1, is on the row's own ID column; its index name is
            // a shortened form of the table name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL" } });
            // The foreign key name is much shorter than the tables it joins, but it still maps
            // ID_IDENTIFICACION_ADICIONAL to the same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
        }
    }
}
