/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL table, which holds one appropriation share
 * per pair of occasional-provider rule and subauxiliary. The constructor gives the table name to
 * the base class, then adds four non-nullable columns, four indexes and two foreign keys to the
 * inherited collections. The two foreign keys lead to AUXILIAR_REGLA_PROVEEDOR_OCASIONAL and
 * SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL
    /// <remarks>
    /// Apropiacion de las regla de proveedores ocasionales a subauxiliares
    /// </remarks>
    public class SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL : ModelTable
    {
        /// <summary>
        /// Columns are added in alphabetical order. Indexes and keys then refer back to them by
        /// string name, so a renamed column must also be renamed in every index and key entry that
        /// mentions it.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL() : base("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            // The share is stored as SQL Server money (8 bytes, four decimals) and cannot be null.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60 /*money*/, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"},
            });
            // The clustered primary key sits on the row's own id,
            // ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Clustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL"},
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR"},
            });
            // The unique key has the subauxiliary column first and blocks duplicate pairs. For
            // example, rule 4 with subauxiliary 8 can exist once, and a second identical pair is
            // refused.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_OCASIONAL_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR", "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL"},
            });
            // This foreign key ties the rule column to its parent occasional-provider rule;
            // APROPIACION_SUBAUXILIAR_PROVEEDOR_OCASIONAL_FK indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVE_OCASIONAL")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR_OCASIONAL",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR_OCASIONAL" },
                },
            });
            // The subauxiliary foreign key has one column, referencing SUBAUXILIAR.ID_SUBAUXILIAR
            // with the same name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVE_OCASIONAL")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                },
            });
        }
    }
}
