/*
 * Describes the attachment table whose rows hang off GRUPO_JERARQUICO: the constructor names the
 * table through the base class and then adds seven column entries, three indexes and one foreign
 * key, all as fixed literals. The foreign key links ID_GRUPO_JERARQUICO to the same-named column
 * of GRUPO_JERARQUICO, and a separate non-unique index covers that column on its own.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// AD_DATO_ADJUNTO_GRUPO_JERARQUICO
    /// </summary>
    public class DATO_ADJUNTO_GRUPO_JERARQUICO : ModelTable
    {
        public DATO_ADJUNTO_GRUPO_JERARQUICO() : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
        {
            // Columns:
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Single column of the primary key added below, hence non-nullable.
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Every column except ARCHIVO_BINARIO and DESC_DATO_ADJUNTO is declared non-nullable,
            // so a row needs a name, a TAMANIO and a MODIFICADO value.
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes:
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOMBRE_DATO_ADJUNTO", "ID_GRUPO_JERARQUICO" } });
            // This index covers ID_GRUPO_JERARQUICO alone, whereas the unique key above starts
            // with NOMBRE_DATO_ADJUNTO.
            this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GRUPO_JERARQUICO" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_ADJUNTO_GRUPO_JERARQUICO" } });

            // Foreign keys:
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GRUPO_JERARQUICO", ReferencedColumnName = "ID_GRUPO_JERARQUICO" } } });
        }
    }
}
