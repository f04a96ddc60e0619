/*
 * Declares the shape of table DATO_ADJUNTO_LUGAR_TRABAJO as a ModelTable. It has seven columns, a
 * primary key on its own id, a unique name-per-parent key, a lookup index on ID_LUGAR_TRABAJO and
 * a foreign key to LUGAR_TRABAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable
    {
        public DATO_ADJUNTO_LUGAR_TRABAJO() : base("DATO_ADJUNTO_LUGAR_TRABAJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_LUGAR_TRABAJO is both the foreign key column and the second column of the unique
            // key, so it appears in three entries below.
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Example: NOMBRE_DATO_ADJUNTO "x" with ID_LUGAR_TRABAJO 3 may appear once, while "x"
            // with 4 is a separate, allowed pair.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LUGAR_TRABAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOMBRE_DATO_ADJUNTO","ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LUGAR_TRABAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_DATO_ADJUNTO_LUGAR_TRABAJO"}});
            // The foreign key maps ID_LUGAR_TRABAJO to the same-named column of LUGAR_TRABAJO,
            // with one column pair only.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}}});
        }
    }
}
