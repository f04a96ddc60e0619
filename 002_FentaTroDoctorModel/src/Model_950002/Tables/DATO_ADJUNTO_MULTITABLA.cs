/*
 * Declares the DATO_ADJUNTO_MULTITABLA table for the model. The constructor hands the table name
 * to the base class and then adds seven columns, three indexes and one foreign key to the
 * inherited collections. ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the only nullable columns.
 * Index and key entries name columns by string, so they must match the names given to ModelColumn
 * exactly.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_MULTITABLA
    /// </summary>
    public class DATO_ADJUNTO_MULTITABLA : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_MULTITABLA
        /// </summary>
        public DATO_ADJUNTO_MULTITABLA() : base("DATO_ADJUNTO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Sole column of PK_DATO_ADJUNTO_MULTITABLA and therefore non-nullable.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // A name may repeat across MULTITABLA parents but not within one: "informe" under
            // ID_MULTITABLA 3 twice would break this unique index.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MULTITABLA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("MULTITABLA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MULTITABLA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MULTITABLA" } });
            // Links ID_MULTITABLA to MULTITABLA.ID_MULTITABLA; MULTITABLA_DATO_ADJUNTO_FK above
            // indexes the same column separately.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MULTI_MULTITABLA_DATO_ADJ_MULTITABLA") { ReferencedTableName = "MULTITABLA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" } } });
        }

    }

}
