/*
 * Declares the DATO_ADJUNTO_PERIODO_MULTITABLA table for the model. The base constructor receives
 * the table name, and the body adds seven columns, three indexes and one foreign key to the
 * inherited collections. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null. Several index
 * names are shortened forms that differ from the table and column names, so they must be matched
 * literally.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_PERIODO_MULTITABLA
    /// </summary>
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_PERIODO_MULTITABLA
        /// </summary>
        public DATO_ADJUNTO_PERIODO_MULTITABLA() : base("DATO_ADJUNTO_PERIODO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Primary key column; its index is named PK_DATO_ADJUNTO_PERIODO_MULTIT, shorter than
            // the column name.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Name unique per parent: "informe" can exist once under each PERIODO_MULTITABLA row,
            // but not twice under the same one.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_PERIODO_MULTITABLA" } });
            // Plain index on the parent key, named with the PER_ prefix rather than the full
            // parent table name.
            Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PERIODO_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_PERIODO_MULTITABLA" } });
            // References PERIODO_MULTITABLA.ID_PERIODO_MULTITABLA from the same-named column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA") { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA" } } });
        }

    }

}
