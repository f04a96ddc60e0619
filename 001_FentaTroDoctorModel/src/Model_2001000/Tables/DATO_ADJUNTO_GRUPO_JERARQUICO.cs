/*
 * Declares the DATO_ADJUNTO_GRUPO_JERARQUICO table. The constructor registers the name with
 * ModelTable, then adds seven columns, a unique name-per-owner index, an owner index, the primary
 * key and a foreign key to GRUPO_JERARQUICO. Attachment rows depend on a GRUPO_JERARQUICO row
 * through ID_GRUPO_JERARQUICO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DATO_ADJUNTO_GRUPO_JERARQUICO : ModelTable
    {
        public DATO_ADJUNTO_GRUPO_JERARQUICO() : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
        {
            // False for this table.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GRUPO_JERARQUICO is non-nullable and sized like the table's own key: type id 56,
            // length 4.
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // TAMANIO is a required column, while the binary and text columns above may hold null.
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The pair is name first, then owner id, and must be unique.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_GRUPO_JERARQUICO" } });
            this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
            // The primary key name is shorter than its column name, so the two must be kept
            // separately.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_GRUPO_JERARQUICO" } });
            // This single-column foreign key ties each row to a GRUPO_JERARQUICO row by its
            // matching id column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO") {
                ReferencedTableName = "GRUPO_JERARQUICO",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } }
            });
        }
    }
}
