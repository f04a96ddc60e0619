/*
 * Declares the DATO_ADJUNTO_EMBARGO_LEGAJO table. The constructor registers the name with
 * ModelTable and adds seven columns, three indexes and a foreign key to EMBARGO_LEGAJO. Every row
 * needs an EMBARGO_LEGAJO id, and the attachment name is unique within each owner.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_EMBARGO_LEGAJO : ModelTable
    {
        public DATO_ADJUNTO_EMBARGO_LEGAJO() : base("DATO_ADJUNTO_EMBARGO_LEGAJO")
        {
            // True for this table, unlike CUENTA, DEPARTAMENTO and EMPRESA.
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The owner id uses the same type id 56 and length 4 as the table's own key.
            this.Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A second attachment with the same name under the same EMBARGO_LEGAJO row breaks this
            // unique index.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_EMBARGO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_EMBARGO_LEGAJO" } });
            this.Indexes.Add(new ModelIndex("EMBARGO_LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_EMBARGO_LEGAJO" } });
            // Only this index is a primary key. Its single column is never null.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_EMBARGO_LEGAJO" } });
            // This constraint name is shorter than the pattern used by the sibling tables, so code
            // that relies on it must use the name exactly as written.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_EMBARGO_LEGAJO") {
                ReferencedTableName = "EMBARGO_LEGAJO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_EMBARGO_LEGAJO", ReferencedColumnName = "ID_EMBARGO_LEGAJO" } }
            });
        }
    }
}
