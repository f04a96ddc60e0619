/*
 * Builds the model of table DATO_ADJUNTO_GRUPO_JERARQUICO from literals. The constructor names the
 * table through ModelTable, then populates the inherited Columns, Indexes and ForeignKeys lists.
 * Rows hang off GRUPO_JERARQUICO through ID_GRUPO_JERARQUICO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Represents foundation ::ModelTable DATO_ADJUNTO_GRUPO_JERARQUICO
    /// </summary>
    public class DATO_ADJUNTO_GRUPO_JERARQUICO
        : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of <see cref="DATO_ADJUNTO_GRUPO_JERARQUICO"/> class.
        /// </summary>
        public DATO_ADJUNTO_GRUPO_JERARQUICO()
            : base("DATO_ADJUNTO_GRUPO_JERARQUICO")
        {
            this.Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_GRUPO_JERARQUICO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            this.Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Indexes and the foreign key name their columns as strings, so those strings must
            // stay in step with the ModelColumn names above. This unique key rejects a repeated
            // NOMBRE_DATO_ADJUNTO within one ID_GRUPO_JERARQUICO. For example, ("r", 1) twice
            // collides, while ("r", 2) is allowed.
            this.Indexes.Add(new ModelIndex("DATO_ADJUNTO_GRUPO_JERARQUICO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "NOMBRE_DATO_ADJUNTO",
                            "ID_GRUPO_JERARQUICO"} });
            this.Indexes.Add(new ModelIndex("GRUPO_JERARQUICO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{
                            "ID_GRUPO_JERARQUICO"} });
            // The primary key is on ID_DATO_ADJUNTO_GRUPO_JERARQUICO alone and is the only index
            // here with IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_GRUPO_JERARQUI") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{
                            "ID_DATO_ADJUNTO_GRUPO_JERARQUICO"} });
            // The single key column links ID_GRUPO_JERARQUICO to GRUPO_JERARQUICO's column of the
            // same name.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_GRUPO_GRUPO_JERARQUICO_DA_GRUPO_JERARQUICO") { ReferencedTableName = "GRUPO_JERARQUICO", Columns = new List<ModelForeignKeyColumn>{
                            new ModelForeignKeyColumn{ ForeignKeyColumnName = @"ID_GRUPO_JERARQUICO", ReferencedColumnName = @"ID_GRUPO_JERARQUICO"}
                        } });

        }
    }
}
