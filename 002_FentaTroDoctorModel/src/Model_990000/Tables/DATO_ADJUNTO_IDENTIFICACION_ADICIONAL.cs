/*
 * Describes the DATO_ADJUNTO_IDENTIFICACION_ADICIONAL table as data. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections.
 * It adds seven columns, three indexes and one foreign key to IDENTIFICACION_ADICIONAL. All of
 * this happens in construction, so every new instance carries the same schema.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL() : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns. A row may exist
            // with no stored content or description, but its name, size and MODIFICADO value are
            // required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The name and parent id must be unique as a pair. Two attachments with the same name
            // under ID_IDENTIFICACION_ADICIONAL 5 collide, while the same name under 6 is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_IDENTIFICACION_ADICIONAL" } });
            Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IDENTIFICACION_ADICIONAL" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
        }
    }
}
