/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL table as data. The constructor hands the
 * table name to ModelTable, then adds columns, indexes and foreign keys to the inherited
 * collections, in that order. A row carries a PORC_APROPIACION for one pairing of
 * ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL and ID_SUBAUXILIAR, under its own
 * ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL key. Like SUBAUXILIAR_REGLA_PROVEEDOR_IV, its unique
 * index puts ID_SUBAUXILIAR first. Indexes and keys name their columns by string, so every such
 * string must match a column added here.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Clase que representa la tabla SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL
    /// </summary>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL:ModelTable
    {
        /// <summary>
        /// Constructor de la clase SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL()
            :base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {

            // No column here accepts null. The id columns are declared with SystemTypeId 56 and
            // MaxLength 4, and are added in alphabetical order.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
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
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION is required on every row, with SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // This index is non-unique on the parent rule id, letting one
            // AUXILIAR_REGLA_PROVEEDOR_OCASIONAL row have several subauxiliar rows.
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }
            });
            // This is the primary key with IndexType 1, on the surrogate id column only.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }
            });
            // This index is non-unique on ID_SUBAUXILIAR, matching
            // FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // The unique pair, listed subauxiliar first, means a given (ID_SUBAUXILIAR,
            // ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL) such as (2, 11) can be stored only once.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" }
            });
            // The key name is shortened (PROVE) and used as it stands. It requires the parent rule
            // id to exist in AUXILIAR_REGLA_PROVEEDOR_OCASIONAL.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"}

                }
            });
            // ID_SUBAUXILIAR must exist in SUBAUXILIAR.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL")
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
