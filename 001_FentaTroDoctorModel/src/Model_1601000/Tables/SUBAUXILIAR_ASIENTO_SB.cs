/*
 * Describes the SUBAUXILIAR_ASIENTO_SB table as a ModelTable, filled entirely by its constructor.
 * It passes the table name to the base class and appends seven columns, three indexes and two
 * foreign keys to the inherited collections. Its shape matches the IV and TR tables, with
 * SB-suffixed column names. Unlike those two, its foreign-key index and primary key list
 * ID_AUXILIAR before ID_ASIENTO_SB.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUBAUXILIAR_ASIENTO_SB : ModelTable
    {
        /// <summary>
        /// The base constructor receives the table name; all further state lives in the inherited
        /// Columns, Indexes and ForeignKeys lists.
        /// </summary>
        public SUBAUXILIAR_ASIENTO_SB() : base("SUBAUXILIAR_ASIENTO_SB")
        {
            // All seven columns have IsNullable false; only EDITA_APROPIACION has MaxLength 1 and
            // SystemTypeId 175.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_ASIENTO_SB")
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
            // The amount and percentage columns share SystemTypeId 60 and MaxLength 8, while the
            // ID columns use 56 and 4.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_SB")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_SB")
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
            // The column order here is ID_AUXILIAR, then ID_ASIENTO_SB, the reverse of the order
            // in the foreign key below.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AUXILIAR", "ID_ASIENTO_SB" }
            });
            // Uses the same leading pair as the index above plus ID_SUBAUXILIAR: with auxiliar 3
            // and asiento 7, subauxiliares 12 and 13 give two distinct keys.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_SB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_AUXILIAR", "ID_ASIENTO_SB", "ID_SUBAUXILIAR" }
            });
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_SB_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUBAUXILIAR" }
            });
            // Both columns of this key are matched together against AUXILIAR_ASIENTO_SB; its
            // column list puts ID_ASIENTO_SB first.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_SB")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_SB",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_ASIENTO_SB", ReferencedColumnName = "ID_ASIENTO_SB" },
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" }
                }
            });
            // A single-column reference to SUBAUXILIAR, backed by the SUBAUXILIAR_ASIENTO_SB_FK
            // index on the same column.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_SB")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" }
                }
            });
        }
    }
}
