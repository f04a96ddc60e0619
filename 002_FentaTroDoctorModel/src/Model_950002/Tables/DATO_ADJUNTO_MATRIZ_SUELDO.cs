/*
 * Builds the model of the DATO_ADJUNTO_MATRIZ_SUELDO table. The base constructor receives the
 * table name, and the body adds seven columns, three indexes and one foreign key to the inherited
 * collections. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are declared nullable. The parent key
 * ID_MATRIZ_SUELDO is named in the unique index, in a plain index and in the foreign key, so all
 * three must change together if it is renamed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_MATRIZ_SUELDO
    /// </summary>
    public class DATO_ADJUNTO_MATRIZ_SUELDO : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_MATRIZ_SUELDO
        /// </summary>
        public DATO_ADJUNTO_MATRIZ_SUELDO() : base("DATO_ADJUNTO_MATRIZ_SUELDO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Primary key column; PK_DATO_ADJUNTO_MATRIZ_SUELDO below lists it alone.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Name plus parent id must be unique, so one MATRIZ_SUELDO row cannot hold two
            // attachments called the same, while different parents can reuse a name.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_MATRIZ_SUELDO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_MATRIZ_SUELDO" } });
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MATRIZ_SUELDO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_MATRIZ_SUELDO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_MATRIZ_SUELDO" } });
            // Points ID_MATRIZ_SUELDO at MATRIZ_SUELDO.ID_MATRIZ_SUELDO; the constraint name is
            // its own string and does not match any index name.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_MATRI_MATRIZ_SUELDO_DATO__MATRIZ_SUELDO") { ReferencedTableName = "MATRIZ_SUELDO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MATRIZ_SUELDO", ReferencedColumnName = "ID_MATRIZ_SUELDO" } } });
        }

    }

}
