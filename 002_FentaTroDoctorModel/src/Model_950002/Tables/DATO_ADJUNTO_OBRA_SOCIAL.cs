/*
 * Describes the DATO_ADJUNTO_OBRA_SOCIAL table as model objects. The base constructor gets the
 * table name, and the body adds seven columns, three indexes and one foreign key to the inherited
 * collections. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are declared nullable. The parent column
 * ID_OBRA_SOCIAL appears by name in the unique index, the plain index and the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_OBRA_SOCIAL
    /// </summary>
    public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_OBRA_SOCIAL
        /// </summary>
        public DATO_ADJUNTO_OBRA_SOCIAL() : base("DATO_ADJUNTO_OBRA_SOCIAL")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Primary key column, listed alone in PK_DATO_ADJUNTO_OBRA_SOCIAL.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique per parent: two attachments of one OBRA_SOCIAL row cannot share
            // NOMBRE_DATO_ADJUNTO, while rows of different parents can.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_OBRA_SOCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_OBRA_SOCIAL" } });
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DATO_ADJUNTO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OBRA_SOCIAL" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_OBRA_SOCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_OBRA_SOCIAL" } });
            // References OBRA_SOCIAL.ID_OBRA_SOCIAL from the same-named column here.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL") { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL" } } });
        }

    }

}
