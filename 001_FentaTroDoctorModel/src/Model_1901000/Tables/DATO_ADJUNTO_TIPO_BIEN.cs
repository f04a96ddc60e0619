/*
 * Declares the DATO_ADJUNTO_TIPO_BIEN table. It has the same seven-column layout as the other
 * DATO_ADJUNTO tables, with ID_TIPO_BIEN as the parent key. The constructor names the table
 * through the base class and then registers the columns, three indexes and one foreign key in the
 * inherited lists.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_ADJUNTO_TIPO_BIEN : ModelTable
    {
        public DATO_ADJUNTO_TIPO_BIEN()
            : base("DATO_ADJUNTO_TIPO_BIEN")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_TIPO_BIEN is not nullable, so every row must point at a TIPO_BIEN row through the
            // foreign key below.
            this.Columns.Add(new ModelColumn("ID_TIPO_BIEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique pair (NOMBRE_DATO_ADJUNTO, ID_TIPO_BIEN). Two attachments of the same
            // TIPO_BIEN cannot share a name, but different TIPO_BIEN rows can reuse one.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_TIPO_BIEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_TIPO_BIEN" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_TIPO_BIEN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_TIPO_BIEN" } });
            // A non-unique index on the foreign key column alone, separate from the composite
            // unique index above.
            this.Indexes.Add(new ModelIndex("TIPO_BIEN_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_BIEN" } });
            // The constraint name is kept exactly as written, because it is a plain string matched
            // by name. It maps ID_TIPO_BIEN to TIPO_BIEN.ID_TIPO_BIEN.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJ_TIPO_BIEN_TIPO_BIE") { ReferencedTableName = "TIPO_BIEN", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_BIEN", ReferencedColumnName = "ID_TIPO_BIEN" } } });
        }
    }
}
