/*
 * Describes DATO_ADJUNTO_PRESUPUESTO as table metadata. The base call sets the table name, and the
 * constructor body adds seven columns, three indexes and a foreign key to PRESUPUESTO. The indexes
 * go in alphabetically by name, so the non-unique index on ID_PRESUPUESTO comes last here instead
 * of second as in most sibling tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Defines the <see cref="DATO_ADJUNTO_PRESUPUESTO" />.
    /// </summary>
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DATO_ADJUNTO_PRESUPUESTO"/> class.
        /// </summary>
        public DATO_ADJUNTO_PRESUPUESTO() : base("DATO_ADJUNTO_PRESUPUESTO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true});
            // Both ID columns and NOMBRE_DATO_ADJUNTO are non-nullable, so every column in the
            // primary, unique and parent indexes always has a value.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false});
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // The unique pair limits each PRESUPUESTO row to one attachment with a given
            // NOMBRE_DATO_ADJUNTO.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK")
                        {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"NOMBRE_DATO_ADJUNTO", "ID_PRESUPUESTO"}});
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO")
                        {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_DATO_ADJUNTO_PRESUPUESTO"}});
            // The index on ID_PRESUPUESTO is named RELATIONSHIP_702_FK, not after the table.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK")
                        {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_PRESUPUESTO"}});

            // The foreign key ties ID_PRESUPUESTO to PRESUPUESTO.ID_PRESUPUESTO through one column
            // pair.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO") 
                                { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn>
                                (){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO"}}
                                });
        }
    }
}
