/*
 * Gives the schema of DATO_ADJUNTO_IDENTIFICACION_ADICIONAL, attachments tied to
 * IDENTIFICACION_ADICIONAL rows. The constructor appends seven column descriptors, a unique index
 * on name plus parent, a lookup index on the parent id, the primary key and one single-column
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_IDENTIFICACION_ADICIONAL : ModelTable
    {
        public DATO_ADJUNTO_IDENTIFICACION_ADICIONAL() : base("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // This column's name is longer than the primary-key index name
            // PK_DATO_ADJUNTO_IDENTIFICACION. That index name is kept as written and does not
            // repeat the column name.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_IDENTIFICACION_ADICIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Each IDENTIFICACION_ADICIONAL row can hold a given NOMBRE_DATO_ADJUNTO only once;
            // other parents may reuse it.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_IDENTIFICACION_ADICIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_IDENTIFICACION_ADICIONAL" } });
            this.Indexes.Add(new ModelIndex("IDENTIFICACION_ADICIONAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_IDENTIFICACION_ADICIONAL" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_IDENTIFICACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_IDENTIFICACION_ADICIONAL" } });
            // The short constraint name is a literal. ID_IDENTIFICACION_ADICIONAL maps to the
            // same-named column of IDENTIFICACION_ADICIONAL.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_IDENTIFIC_IDENTIFI") { ReferencedTableName = "IDENTIFICACION_ADICIONAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IDENTIFICACION_ADICIONAL", ReferencedColumnName = "ID_IDENTIFICACION_ADICIONAL" } } });
        }
    }
}
