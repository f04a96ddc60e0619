/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR table as data. The constructor names the table through
 * ModelTable, then adds four columns, four indexes and two foreign keys to the inherited
 * collections in that order. A row assigns a PORC_APROPIACION to one pairing of
 * ID_AUXILIAR_REGLA_PROVEEDOR and ID_SUBAUXILIAR, under its own ID_SUBAUXILIAR_REGLA_PROVEEDOR
 * key. Because indexes and keys refer to columns by string, changing a column name means updating
 * every entry that lists it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUBAUXILIAR_REGLA_PROVEEDOR
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUBAUXILIAR_REGLA_PROVEEDOR
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR()
            :base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {

            // Each column is non-nullable. The id columns are declared identically, with
            // SystemTypeId 56 and MaxLength 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION is required, with SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This index is non-unique on the parent rule id, supporting
            // FK_APROPIACION_SUBAUXILIAR_PROVEEDOR and allowing many rows per rule.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR" }
            });
            // This is the primary key with IndexType 1, on the surrogate id only.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_PROVEEDOR" }
            });
            // This index is non-unique on ID_SUBAUXILIAR, supporting
            // FK_SUBAUXILIAR_REGLA_PROVEEDOR.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // The unique composite index stops a subauxiliar from appearing twice under one rule.
            // With (ID_AUXILIAR_REGLA_PROVEEDOR 3, ID_SUBAUXILIAR 8) present, another (3, 8) row
            // fails.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR" }
            });
            // ID_AUXILIAR_REGLA_PROVEEDOR must exist in AUXILIAR_REGLA_PROVEEDOR.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR"}

                }
            });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR; this is a single-column mapping with the
            // same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}

                }
            });
        }
    }
}
