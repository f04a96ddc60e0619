/*
 * Models DATO_ADJUNTO_LEGAJO, whose rows attach named binary content to LEGAJO rows. The
 * constructor adds all schema details to ModelTable's lists, so every instance holds the same
 * seven columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_LEGAJO
    /// </summary>
    public class DATO_ADJUNTO_LEGAJO : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_LEGAJO
        /// </summary>
        public DATO_ADJUNTO_LEGAJO() : base("DATO_ADJUNTO_LEGAJO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_LEGAJO cannot be null, and it serves both as the foreign-key column and as the
            // second column of the unique name key.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // The name column is capped at 50, against 255 for the description, and unlike the
            // description it must be present.
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("LEGAJO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
            // The primary key sits on the row's own id alone. It is the only index with IndexType
            // 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_LEGAJO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LEGAJ_LEGAJO_DATO_ADJUNTO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
        }

    }

}
