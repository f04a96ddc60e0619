/*
 * Populates the schema description of DATO_ADJUNTO_OBRA_SOCIAL. After passing the table name to
 * ModelTable, the constructor adds seven columns, three indexes and one foreign key to OBRA_SOCIAL
 * into the inherited collections. Every DATO_ADJUNTO table shown follows the same shape, so
 * differences between them lie in the parent table and the index names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_OBRA_SOCIAL" />.
    /// </summary>
    public class DATO_ADJUNTO_OBRA_SOCIAL : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_OBRA_SOCIAL"/> class.
        /// </summary>
        public DATO_ADJUNTO_OBRA_SOCIAL() : base("DATO_ADJUNTO_OBRA_SOCIAL")
        {
            // The binary content and description are nullable. TAMANIO is not, so a size value is
            // required even for a row with no ARCHIVO_BINARIO.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_OBRA_SOCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // This composite unique key lists NOMBRE_DATO_ADJUNTO first and ID_OBRA_SOCIAL second.
            // It prevents duplicate attachment names within one OBRA_SOCIAL row.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_OBRA_SOCIAL_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO", "ID_OBRA_SOCIAL"}});
            Indexes.Add(new ModelIndex("OBRA_SOCIAL_DATO_ADJUNTO_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_OBRA_SOCIAL"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_OBRA_SOCIAL")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_OBRA_SOCIAL"}});

            // The reference pairs ID_OBRA_SOCIAL with the column of the same name in OBRA_SOCIAL.
            // The non-unique index OBRA_SOCIAL_DATO_ADJUNTO_FK covers the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_OBRA__OBRA_SOCIAL_DATO_AD_OBRA_SOCIAL") 
                                { ReferencedTableName = "OBRA_SOCIAL", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_OBRA_SOCIAL", ReferencedColumnName = "ID_OBRA_SOCIAL"}}
                                });
        }
    }
}
