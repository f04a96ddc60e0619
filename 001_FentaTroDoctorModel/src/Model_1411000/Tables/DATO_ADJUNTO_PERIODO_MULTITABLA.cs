/*
 * Builds the schema description of DATO_ADJUNTO_PERIODO_MULTITABLA, whose rows hang off
 * PERIODO_MULTITABLA. The constructor passes the name to ModelTable and fills the inherited
 * collections with seven columns, three indexes and one foreign key. Some index names here are
 * abbreviated forms of the table name, so lookups by name must use the exact strings below.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_PERIODO_MULTITABLA" />.
    /// </summary>
    public class DATO_ADJUNTO_PERIODO_MULTITABLA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_PERIODO_MULTITABLA"/> class.
        /// </summary>
        public DATO_ADJUNTO_PERIODO_MULTITABLA() : base("DATO_ADJUNTO_PERIODO_MULTITABLA")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // ID_DATO_ADJUNTO_PERIODO_MULTITABLA is the primary key column. ID_PERIODO_MULTITABLA
            // is the parent reference; both are non-nullable.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PERIODO_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PERIODO_MULTITABLA_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO", "ID_PERIODO_MULTITABLA"}});
            // The non-unique index on the parent column is named PER_MULTITABLA_DATO_ADJUNTO_FK,
            // with PERIODO shortened to PER.
            Indexes.Add(new ModelIndex("PER_MULTITABLA_DATO_ADJUNTO_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PERIODO_MULTITABLA"}});
            // The primary key index name ends in MULTIT rather than the full table name.
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PERIODO_MULTIT")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_PERIODO_MULTITABLA"}});

            // The single column pair links ID_PERIODO_MULTITABLA to the same-named column of
            // PERIODO_MULTITABLA.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PERIO_PER_MULTITABLA_DATO_PERIODO_MULTITABLA") 
                                { ReferencedTableName = "PERIODO_MULTITABLA", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PERIODO_MULTITABLA", ReferencedColumnName = "ID_PERIODO_MULTITABLA"}}
                                });
        }
    }
}
