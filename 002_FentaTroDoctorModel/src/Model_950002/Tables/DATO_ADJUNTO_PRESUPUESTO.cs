/*
 * Builds the model of the DATO_ADJUNTO_PRESUPUESTO table. The table name goes to the base
 * constructor, then seven columns, three indexes and one foreign key are added to the inherited
 * collections. Only ARCHIVO_BINARIO and DESC_DATO_ADJUNTO are declared nullable. The plain index
 * on the parent key has a name unrelated to the table, which sorts it last among the indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{

    /// <summary>
    /// Clase que representa a la tabla DATO_ADJUNTO_PRESUPUESTO
    /// </summary>
    public class DATO_ADJUNTO_PRESUPUESTO : ModelTable
    {

        /// <summary>
        /// Constructor de DATO_ADJUNTO_PRESUPUESTO
        /// </summary>
        public DATO_ADJUNTO_PRESUPUESTO() : base("DATO_ADJUNTO_PRESUPUESTO")
        {
            Columns.Add(new ModelColumn("ARCHIVO_BINARIO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
            // Primary key column, listed alone in PK_DATO_ADJUNTO_PRESUPUESTO.
            Columns.Add(new ModelColumn("ID_DATO_ADJUNTO_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PRESUPUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MODIFICADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_DATO_ADJUNTO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
            Columns.Add(new ModelColumn("TAMANIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // One attachment name per PRESUPUESTO row; other parents may reuse it.
            Indexes.Add(new ModelIndex("DATO_ADJUNTO_PRESUPUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE_DATO_ADJUNTO", "ID_PRESUPUESTO" } });
            Indexes.Add(new ModelIndex("PK_DATO_ADJUNTO_PRESUPUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DATO_ADJUNTO_PRESUPUESTO" } });
            // Non-unique index on ID_PRESUPUESTO, the same column the foreign key below uses.
            Indexes.Add(new ModelIndex("RELATIONSHIP_702_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PRESUPUESTO" } });
            // Links ID_PRESUPUESTO to PRESUPUESTO.ID_PRESUPUESTO.
            ForeignKeys.Add(new ModelForeignKey("FK_DATO_ADJUNTO_PRESU_DATO_ADJUNTO_PRESUP_PRESUPUESTO") { ReferencedTableName = "PRESUPUESTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PRESUPUESTO", ReferencedColumnName = "ID_PRESUPUESTO" } } });
        }

    }

}
