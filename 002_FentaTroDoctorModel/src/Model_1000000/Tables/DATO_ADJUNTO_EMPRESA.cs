/*
 * Holds the schema definition of DATO_ADJUNTO_EMPRESA, built entirely in the constructor by
 * appending column, index and foreign-key descriptors to the collections ModelTable exposes. The
 * layout matches the sibling attachment tables, with EMPRESA as the parent.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class DATO_ADJUNTO_EMPRESA : ModelTable
    {
        public DATO_ADJUNTO_EMPRESA() : base("DATO_ADJUNTO_EMPRESA")
        {
            // SystemTypeId 34 with MaxLength 16 is used for ARCHIVO_BINARIO in every attachment
            // table here. It is nullable, so a row can exist without this value.
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_EMPRESA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // An EMPRESA cannot hold two attachments with the same NOMBRE_DATO_ADJUNTO, but
            // different EMPRESA rows may reuse a name.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMPRESA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_EMPRESA" } });
            // Non-unique, so many attachments can share one ID_EMPRESA.
            this.Indexes.Add(new ModelIndex("EMPRESA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMPRESA" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMPRESA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_EMPRESA" } });
            // The referenced column name equals the local one, and the list holds a single column
            // pair.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMPRE_EMPRESA_DATO_ADJUNT_EMPRESA") { ReferencedTableName = "EMPRESA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMPRESA", ReferencedColumnName = "ID_EMPRESA" } } });
        }
    }
}
