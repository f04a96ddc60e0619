/*
 * Holds the schema of AUXILIAR_REGLA_PROVEEDOR_IV, built in the constructor from ModelColumn,
 * ModelIndex and ModelForeignKey objects. A row links an APROPIACION_PROVEEDOR_IV row with an
 * AUXILIAR row and stores a required PORC_APROPIACION. The composite unique key lists ID_AUXILIAR
 * first, while the other entries follow the same pattern as the sibling tables.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    /// <summary>
    /// Represents the model for the AUXILIAR_REGLA_PROVEEDOR_IV table.
    /// </summary>
    public class AUXILIAR_REGLA_PROVEEDOR_IV : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name, and the body then adds columns, indexes and
        /// foreign keys.
        /// </summary>
        public AUXILIAR_REGLA_PROVEEDOR_IV()
            : base("AUXILIAR_REGLA_PROVEEDOR_IV")
        {
            // Four non-nullable columns: three ids sharing type id 56 and length 4, then
            // PORC_APROPIACION with length 8.
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // These two non-unique indexes each cover one parent id used by a foreign key below.
            Indexes.Add(new ModelIndex("APROPIACION_AUXILIAR_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_APROPIACION_PROVEEDOR_IV" } });
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR" } });
            // Unique over ID_AUXILIAR then ID_APROPIACION_PROVEEDOR_IV, so a given pair may occur
            // in only one row.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PROVEEDOR_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AUXILIAR", "ID_APROPIACION_PROVEEDOR_IV" } });
            // The only index marked as primary key and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA_PROVEEDOR_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_AUXILIAR_REGLA_PROVEEDOR_IV" } });

            // Both foreign keys use single columns whose names match the referenced columns in
            // APROPIACION_PROVEEDOR_IV and AUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_AUXILIAR_PROVEEDOR_IV") { ReferencedTableName = "APROPIACION_PROVEEDOR_IV", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_APROPIACION_PROVEEDOR_IV", ReferencedColumnName = "ID_APROPIACION_PROVEEDOR_IV" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_PROVEEDOR_IV") { ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" } } });
        }
    }
}
