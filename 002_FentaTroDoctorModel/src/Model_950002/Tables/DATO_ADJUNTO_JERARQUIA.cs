/*
 * Builds the model of DATO_ADJUNTO_JERARQUIA, which stores named attachments against JERARQUIA
 * rows. ModelTable provides the Columns, Indexes and ForeignKeys collections. The constructor adds
 * seven columns, then three indexes, then one foreign key, and the class has no other member.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_JERARQUIA
    /// </summary>
    public class DATO_ADJUNTO_JERARQUIA : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_JERARQUIA
        /// </summary>
        public DATO_ADJUNTO_JERARQUIA() : base("DATO_ADJUNTO_JERARQUIA")
        {
            // The two nullable columns are the binary content and the description; the other five
            // must be filled on every row.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_JERARQUIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // With the name first and ID_JERARQUIA second, a JERARQUIA row may hold a name only
            // once, while two JERARQUIA rows may share it.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_JERARQUIA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_JERARQUIA" } });
            Indexes.Add(new ModelIndex("JERARQUIA_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_JERARQUIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_JERARQUIA" } });
            // This single-column key runs from ID_JERARQUIA to JERARQUIA.ID_JERARQUIA and is
            // indexed separately by JERARQUIA_DATO_ADJUNTO_FK above.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_JERAR_JERARQUIA_DATO_ADJU_JERARQUIA") { ReferencedTableName = "JERARQUIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_JERARQUIA", ReferencedColumnName = "ID_JERARQUIA" } } });
        }

    }

}
