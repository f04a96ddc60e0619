/*
 * Records the schema for DATO_ADJUNTO_REGLA_APROPIACION, holding attachments for REGLA_APROPIACION
 * rows. The constructor registers the name with ModelTable, then adds seven columns, three indexes
 * and one foreign key to the base class collections. Indexes are added in alphabetical order of
 * name, which puts the primary key second and the parent-column index last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_REGLA_APROPIACION" />.
    /// </summary>
    public class DATO_ADJUNTO_REGLA_APROPIACION : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_REGLA_APROPIACION"/> class.
        /// </summary>
        public DATO_ADJUNTO_REGLA_APROPIACION() : base("DATO_ADJUNTO_REGLA_APROPIACION")
        {
            // ARCHIVO_BINARIO and DESC_DATO_ADJUNTO may be null. The other five columns, including
            // TAMANIO and MODIFICADO, must be set on every row.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The index is unique over name and parent, so two attachments of one
            // REGLA_APROPIACION cannot share a NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_REGLA_APROPIACION_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO", "ID_REGLA_APROPIACION"}});
            // The primary key index name stops at APROPIAC, though its column
            // ID_DATO_ADJUNTO_REGLA_APROPIACION keeps the full name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_REGLA_APROPIAC")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DATO_ADJUNTO_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_REGLA_APROPIACION"}});

            // The single column pair maps ID_REGLA_APROPIACION onto the same column in
            // REGLA_APROPIACION. That column is also covered by the non-unique index above.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_REGLA_REGLA_APROPIACION_D_REGLA_APROPIACION") 
                                { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"}}
                                });
        }
    }
}
