/*
 * Describes the SUBAUXILIAR_ASIENTO_TR table as a ModelTable, filled in by the constructor alone.
 * It follows the same pattern as the IV table. The base receives the table name, then seven
 * non-nullable columns, three indexes and two foreign keys are appended to the inherited
 * collections. The composite primary key starts with the same ID_ASIENTO_TR and ID_AUXILIAR pair
 * that points to AUXILIAR_ASIENTO_TR.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR_ASIENTO_TR : ModelTable
    {
        /// <summary>
        /// The string given to base names the table; the lists filled below are inherited from
        /// ModelTable.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_TR() : base("SUBAUXILIAR_ASIENTO_TR")
        {
            // Every column here has IsNullable false; EDITA_APROPIACION alone has MaxLength 1 with
            // SystemTypeId 175.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_TR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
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
            // Both amount columns and PORC_APROPIACION have SystemTypeId 60 and MaxLength 8; the
            // ID columns have 56 and 4.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_TR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_TR")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // Same two columns, in the same order, as the foreign key to AUXILIAR_ASIENTO_TR and
            // the first two primary key columns.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR" }
            });
            // A row is identified by all three IDs: asiento 7, auxiliar 3, subauxiliar 12 may
            // exist once, alongside 7, 3, 13.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_TR")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_TR", "ID_AUXILIAR", "ID_SUBAUXILIAR" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_TR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Both columns are matched together against the same-named columns of
            // AUXILIAR_ASIENTO_TR.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_TR")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_TR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_TR", ReferencedColumnName = "ID_ASIENTO_TR" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
            // Its name does not follow the FK_SUBAUXILIAR_ASIENTO_ pattern of the IV and SB
            // tables, but it references SUBAUXILIAR on ID_SUBAUXILIAR in the same way.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXIL_SUBAUXILI_SUBAUXIL")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }
}
