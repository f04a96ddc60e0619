/*
 * Describes the DATO_ADJUNTO_LUGAR_TRABAJO table as schema metadata. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections
 * with seven columns, three indexes and one foreign key to LUGAR_TRABAJO. Nothing is read from a
 * database or checked here; the object only carries the description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_LUGAR_TRABAJO" />.
    /// </summary>
    public class DATO_ADJUNTO_LUGAR_TRABAJO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_LUGAR_TRABAJO"/> class.
        /// </summary>
        public DATO_ADJUNTO_LUGAR_TRABAJO() : base("DATO_ADJUNTO_LUGAR_TRABAJO")
        {
            // Columns go in alphabetically by name. ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are the
            // only nullable ones, so a row may have no binary content and no description while
            // TAMANIO, NOMBRE_DATO_ADJUNTO and MODIFICADO are still required.
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The index is unique over the pair, so one ID_LUGAR_TRABAJO cannot hold two
            // attachments with the same NOMBRE_DATO_ADJUNTO. The same name under two different
            // workplaces is allowed.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_LUGAR_TRABAJO_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO", "ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("LUGAR_TRABAJO_DATO_ADJUNTO_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_LUGAR_TRABAJO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_LUGAR_TRABAJO")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_LUGAR_TRABAJO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_LUGAR_LUGAR_TRABAJO_DATO__LUGAR_TRABAJO") 
                                { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}}
                                });
        }
    }
}
