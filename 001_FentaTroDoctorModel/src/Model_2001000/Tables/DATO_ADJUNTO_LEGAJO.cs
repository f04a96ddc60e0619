/*
 * Defines, as a ModelTable, the attachment table keyed to ID_LEGAJO. The constructor names the
 * table for the base class and then fills the inherited column, index and foreign key collections.
 * Beyond the shared attachment columns, it adds a required single-length MIGRADO_CLOUD column. Its
 * foreign key targets LEGAJO_CLOUD rather than a table named after the column.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_LEGAJO() : base("DATO_ADJUNTO_LEGAJO")
        {
            // CopiarEmpresaBorrar is false for this table.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") {SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Of all the attachment tables here, only this one has MIGRADO_CLOUD. The column is
            // non-nullable with length 1, so every insert must supply a value.
            Columns.Add(new ModelColumn("MIGRADO_CLOUD") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") {SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("TAMANIO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Attachment names must be distinct per ID_LEGAJO; the name leads the key.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"NOMBRE_DATO_ADJUNTO","ID_LEGAJO"}});
            // This index covers lookups by ID_LEGAJO alone.
            Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DATO_ADJUNTO_LEGAJO"}});
            // The referenced table is LEGAJO_CLOUD: ID_LEGAJO must match an ID_LEGAJO there.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO") {ReferencedTableName = "LEGAJO_CLOUD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
        }
    }
}
