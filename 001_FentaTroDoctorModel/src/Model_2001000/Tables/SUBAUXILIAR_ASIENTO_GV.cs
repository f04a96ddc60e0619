/*
 * Describes the SUBAUXILIAR_ASIENTO_GV table as an in-memory model. The constructor passes the
 * table name to the base class, then fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. A row is identified by the triple ID_AUXILIAR, ID_ASIENTO_GV,
 * ID_SUBAUXILIAR. It links to a parent row of AUXILIAR_ASIENTO_GV through the first two of those
 * columns, while ID_SUBAUXILIAR alone points at SUBAUXILIAR.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SUBAUXILIAR_ASIENTO_GV : ModelTable
    {
        public SUBAUXILIAR_ASIENTO_GV() :
            base("SUBAUXILIAR_ASIENTO_GV")
        {
            // Set before any column is added. It is true for every SUBAUXILIAR_ASIENTO_* table and
            // false for the SUBAUXILIAR_REGLA* tables.
            CopiarEmpresaBorrar = true;
            // Every column is declared non-nullable. Columns that share a SystemTypeId also share
            // a MaxLength (1, 4 or 8), so a new column should copy the id and length of an
            // existing column of the same kind.
            Columns.Add(new ModelColumn("EDITA_APROPIACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_GV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both amount columns and PORC_APROPIACION below use the same type id and length of 8.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_GV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Its two columns are the leading pair of the primary key, in the same order, and
            // match the columns of the AUXILIAR_ASIENTO_GV foreign key.
            Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_GV",
                }
            });
            // This is the only index flagged as primary key and the only one with IndexType 1.
            // Uniqueness spans all three id columns, so a subauxiliar may appear once for each
            // auxiliar and asiento pair.
            Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_ASIENTO_GV")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_AUXILIAR",
                    "ID_ASIENTO_GV",
                    "ID_SUBAUXILIAR",
                }
            });
            // This single-column index backs the SUBAUXILIAR foreign key, because ID_SUBAUXILIAR
            // is the last primary-key column and cannot use the primary key as a prefix.
            Indexes.Add(new ModelIndex("SUBAUXILIAR_ASIENTO_GV_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_SUBAUXILIAR",
                }
            });
            // Columns are paired by name, so listing ID_ASIENTO_GV first while the indexes list
            // ID_AUXILIAR first does not change which columns are linked.
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_SUBAUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "AUXILIAR_ASIENTO_GV",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_ASIENTO_GV", ReferencedColumnName = "ID_ASIENTO_GV" },
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR" },
                }
            });
            // Every referenced column name equals the local column name.
            ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_ASIENTO_GV")
            {
                ReferencedTableName = "SUBAUXILIAR",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" },
                }
            });
        }
    }
}
