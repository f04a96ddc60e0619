/*
 * Describes DATO_ADJUNTO_MATRIZ_SUELDO as a ModelTable: the base constructor takes the table name,
 * and seven columns, three indexes and a foreign key to MATRIZ_SUELDO follow. The entries are
 * linked only through matching column-name strings.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable {

        public DATO_ADJUNTO_MATRIZ_SUELDO() : base("DATO_ADJUNTO_MATRIZ_SUELDO") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The row key column; PK_DATO_ADJUNTO_MATRIZ_SUELDO is built on it alone.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The required owner column used by the unique key, the non-unique index and the
            // foreign key.
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Unique on name plus owner, so one MATRIZ_SUELDO row cannot hold two attachments with
            // the same name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO" } });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_MATRIZ_SUELDO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_MATRIZ_SUELDO" } });
            // Maps ID_MATRIZ_SUELDO to the same-named column in MATRIZ_SUELDO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }
    }
}
