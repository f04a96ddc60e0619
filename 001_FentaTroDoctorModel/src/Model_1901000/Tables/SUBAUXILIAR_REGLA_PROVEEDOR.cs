/*
 * Describes the SUBAUXILIAR_REGLA_PROVEEDOR table, which spreads an AUXILIAR_REGLA_PROVEEDOR rule
 * over subauxiliaries. The constructor names the table through the base class, then adds four
 * columns, four indexes and two single-column foreign keys to the inherited collections. Index and
 * key entries point at the columns by their string names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    // SUBAUXILIAR_REGLA_PROVEEDOR
    /// <remarks>
    /// Apropiacion de las regla de proveedores a subauxiliares
    /// </remarks>
    public class SUBAUXILIAR_REGLA_PROVEEDOR : ModelTable
    {
        /// <summary>
        /// Column ids and sizes use SQL Server conventions: type 56 is a 4-byte int and type 60 is
        /// an 8-byte money value.
        /// </summary>
        public SUBAUXILIAR_REGLA_PROVEEDOR() : base("SUBAUXILIAR_REGLA_PROVEEDOR")
        {
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_PROVEEDOR"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_PROVEEDOR"){SystemTypeId = 56 /*int*/, MaxLength = 4, IsNullable = false});
            // The percentage is required on every row and stored as money, which gives four
            // decimal places.
            Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60 /*money*/, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_PROVEEDOR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_AUXILIAR_REGLA_PROVEEDOR"},
            });
            // Rows are clustered on their own surrogate id rather than on either linked id.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_PROVEEDOR")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1 /*Clustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR_REGLA_PROVEEDOR"},
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_SUBAUXILIAR"},
            });
            // The unique pair, with the rule id leading, allows one row per rule and subauxiliary.
            // Rule 12 may reach subauxiliaries 1 and 2, but not subauxiliary 1 twice.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PROVEEDOR_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2 /*NonClustered*/,
                Columns = new List<string>(){ "ID_AUXILIAR_REGLA_PROVEEDOR", "ID_SUBAUXILIAR"},
            });
            // This foreign key ties each row to an existing provider rule;
            // APROPIACION_SUBAUXILIAR_PROVEEDOR_FK indexes the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_PROVEEDOR")
            {
                ReferencedTableName = "AUXILIAR_REGLA_PROVEEDOR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR", ReferencedColumnName = "ID_AUXILIAR_REGLA_PROVEEDOR" },
                },
            });
            // This foreign key ties each row to an existing subauxiliary, and the
            // SUBAUXILIAR_REGLA_PROVEEDOR_FK index covers its column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_PROVEEDOR")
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
