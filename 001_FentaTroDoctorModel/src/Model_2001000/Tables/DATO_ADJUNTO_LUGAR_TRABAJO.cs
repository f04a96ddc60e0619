/*
 * Describes, as a ModelTable, the table of attachments for LUGAR_TRABAJO rows. The constructor
 * hands the table name to the base class and then registers columns, indexes and one foreign key
 * in the inherited collections. Each row stores a binary payload with an optional name and
 * description and a required size and modification stamp. It is identified by
 * ID_DATO_ADJUNTO_LUGAR_TRABAJO and tied to its parent through ID_LUGAR_TRABAJO.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable
    {
        public DATO_ADJUNTO_LUGAR_TRABAJO() : base("DATO_ADJUNTO_LUGAR_TRABAJO")
        {
            // CopiarEmpresaBorrar is false for this table.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LUGAR_TRABAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Non-nullable here, so inserts must always carry a modification stamp; TAMANIO below
            // follows the same rule.
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Leading with NOMBRE_DATO_ADJUNTO, this index rejects a second attachment with the
            // same name under one workplace row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LUGAR_TRABAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO","ID_LUGAR_TRABAJO"}});
            // The non-unique index on ID_LUGAR_TRABAJO lets all attachments of one parent be read
            // without scanning by name.
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LUGAR_TRABAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_LUGAR_TRABAJO"}});
            // ID_LUGAR_TRABAJO must match an ID_LUGAR_TRABAJO in table LUGAR_TRABAJO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO") {ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}}});
        }
    }
}
