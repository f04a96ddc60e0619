/*
 * Models the DATO_ADJUNTO_LUGAR_TRABAJO table. Once the base constructor receives the name, the
 * constructor appends its columns, its three indexes and a single foreign key to LUGAR_TRABAJO.
 * The index and foreign-key entries refer to columns by string, so those strings must follow any
 * rename.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables {
    public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable {

        public DATO_ADJUNTO_LUGAR_TRABAJO() : base("DATO_ADJUNTO_LUGAR_TRABAJO") {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // The row's own key, which PK_DATO_ADJUNTO_LUGAR_TRABAJO covers alone.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The required owner column, shared by the unique key, the non-unique index and the
            // foreign key below.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // A composite unique key: a given NOMBRE_DATO_ADJUNTO may appear once per
            // ID_LUGAR_TRABAJO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "NOMBRE_DATO_ADJUNTO", "ID_LUGAR_TRABAJO" } });
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){ "ID_LUGAR_TRABAJO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "ID_DATO_ADJUNTO_LUGAR_TRABAJO" } });
            // Maps ID_LUGAR_TRABAJO to the same-named column in LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } } });
        }
    }
}
