/*
 * Records the schema of the attachment table for JERARQUIA as literal ModelColumn, ModelIndex and
 * ModelForeignKey entries, added to the inherited collections right after the base constructor
 * takes the table name. The foreign key ties ID_JERARQUIA to JERARQUIA, and the named unique key
 * keeps attachment names distinct per ID_JERARQUIA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_JERARQUIA
    /// </summary>
    public class DATO_ADJUNTO_JERARQUIA : ModelTable
    {
        public DATO_ADJUNTO_JERARQUIA() : base("DATO_ADJUNTO_JERARQUIA")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Identifier of each attachment row and the single column of the primary key.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // MODIFICADO, NOMBRE_DATO_ADJUNTO and TAMANIO are non-nullable, so a row cannot omit
            // them.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes:
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_JERARQUIA" } });
            // Index on ID_JERARQUIA alone; the unique key above puts NOMBRE_DATO_ADJUNTO first, so
            // the two do not share a leading column.
            this.Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_JERARQUIA" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_JERARQUIA" } });

            // Foreign keys:
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
        }
    }
}
