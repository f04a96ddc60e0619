/*
 * Describes the SUBAUXILIAR_ASIENTO_IV table as a ModelTable, and builds all of it in the
 * constructor. The table name goes to the base constructor. Then seven columns, three indexes and
 * two foreign keys are appended to the inherited Columns, Indexes and ForeignKeys collections.
 * There are no other members, so an instance is complete as soon as it is constructed. The SB and
 * TR tables in this document follow the same layout with their own suffix.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR_ASIENTO_IV : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name; the Columns, Indexes and ForeignKeys lists
        /// filled below come from ModelTable.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_IV() : base("SUBAUXILIAR_ASIENTO_IV")
        {
            // Every column in this table has IsNullable false; EDITA_APROPIACION is the only one
            // with MaxLength 1 and SystemTypeId 175.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_IV")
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
            // The two IMPORTE_RENGLON columns and PORC_APROPIACION share SystemTypeId 60 and
            // MaxLength 8, while the three ID columns share 56 and 4.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV")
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
            // Its columns are the same pair, in the same order, as the foreign key to
            // AUXILIAR_ASIENTO_IV and as the first two primary key columns.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_ASIENTO_IV", "ID_AUXILIAR" }
            });
            // Composite key: ID_ASIENTO_IV 7, ID_AUXILIAR 3, ID_SUBAUXILIAR 12 may occur once,
            // while 7, 3, 13 is a separate key; only this index has IndexType 1.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_IV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_IV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Each ModelForeignKeyColumn pairs a local column with the same-named column of
            // AUXILIAR_ASIENTO_IV, so the two values are matched together against one row there.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_IV")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_IV",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_IV", ReferencedColumnName = "ID_ASIENTO_IV" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_IV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }
}
