/*
 * Describes table COMPOSICION_CODIGO_GRUPO, whose rows hang off COMPOSICION_CODIGO. Through the
 * ModelTable base it registers four columns, a primary key on its own ID, a unique index over
 * parent and group code, and a foreign key to the parent.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    /// <summary>
    /// Definición de la tabla COMPOSICION_CODIGO_GRUPO para el modelo <see cref="Model_1801000"/>.
    /// </summary>
    public class COMPOSICION_CODIGO_GRUPO : ModelTable
    {
        /// <summary>
        /// Crea una nueva instancia del modelo <see cref="COMPOSICION_CODIGO_GRUPO"/>.
        /// </summary>
        public COMPOSICION_CODIGO_GRUPO() : base("COMPOSICION_CODIGO_GRUPO")
        {
            // Columns.
            Columns.Add(new ModelColumn("CODIGO_GRUPO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CODIGO_GRUPO and DESCRIPCION_GRUPO are nullable, while both ID columns are required.
            Columns.Add(new ModelColumn("DESCRIPCION_GRUPO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // This is the required reference to COMPOSICION_CODIGO. The foreign key matches it to
            // the column of the same name there, and IX_0 uses it as its leading column.
            Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPOSICION_CODIGO_GRUPO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Indexes.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_COMPOSICION_CODIGO", "CODIGO_GRUPO" } });
            // Alongside this primary key, IX_0 keeps CODIGO_GRUPO distinct within one parent:
            // parent 3 may hold groups 1 and 2, and parent 4 may reuse group 1.
            Indexes.Add(new ModelIndex("PK_COMPOSICION_CODIGO_GRUPO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_COMPOSICION_CODIGO_GRUPO" } });

            // Foreign Keys.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPOSICION_CODIGO_GRUPO_ID_COMPOSICION_CODIGO") { ReferencedTableName = "COMPOSICION_CODIGO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_COMPOSICION_CODIGO", ReferencedColumnName = "ID_COMPOSICION_CODIGO" } } });
        }
    }
}
