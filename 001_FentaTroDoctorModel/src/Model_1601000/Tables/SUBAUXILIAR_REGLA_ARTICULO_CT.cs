/*
 * Describes the SUBAUXILIAR_REGLA_ARTICULO_CT table as a ModelTable, set up by the constructor
 * only. It has the same layout as SUBAUXILIAR_REGLA_ARTICULO with _CT column names. Each row has
 * its own ID_SUBAUXILIAR_REGLA_ARTICULO_CT key and links one SUBAUXILIAR to one
 * AUXILIAR_REGLA_ARTICULO_CT row with a PORC_APROPIACION value. Four columns, four indexes and two
 * foreign keys are appended to the inherited collections.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name; all other definitions go into the
        /// inherited Columns, Indexes and ForeignKeys lists.
        /// </summary>
        public SUBAUXILIAR_REGLA_ARTICULO_CT() : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
        {
            // Every column has IsNullable false; the three ID columns have SystemTypeId 56 and
            // MaxLength 4.
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT")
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
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORC_APROPIACION alone has SystemTypeId 60 and MaxLength 8.
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT" }
            });
            // The name ends in an underscore, while the column is the full
            // ID_SUBAUXILIAR_REGLA_ARTICULO_CT; it is the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_ARTICULO_CT" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Pairs the two referenced IDs: auxiliar regla articulo CT 5 with subauxiliar 12 may
            // exist once, and 5 with 13 is a separate row.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR_REGLA_ARTICULO_CT", "ID_SUBAUXILIAR" }
            });
            // References AUXILIAR_REGLA_ARTICULO_CT on the same-named column, which is indexed by
            // APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT")
            {
                ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT" }
                }
            });
            // References SUBAUXILIAR on ID_SUBAUXILIAR, indexed by
            // SUBAUXILIAR_REGLA_ARTICULO_CT_FK.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }
}
