/*
 * Builds the MOVIMIENTO_CHEQUE_TERCERO table, whose rows are tied by foreign keys to a required
 * SBA14 row, to an optional SBA05 row, and, through ID_CTA_DESTINO, to an optional SBA01 row.
 * Besides the primary key on the row's own id, the table has two composite non-unique indexes that
 * both include ID_SBA14. It also has a required four-character TIPO_MOVIMIENTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class MOVIMIENTO_CHEQUE_TERCERO : ModelTable
    {
        public MOVIMIENTO_CHEQUE_TERCERO()
            : base("MOVIMIENTO_CHEQUE_TERCERO")
        {
            // An optional column; it gets a foreign key below, but none of the indexes this table
            // declares includes it.
            Columns.Add(new ModelColumn("ID_CTA_DESTINO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MOVIMIENTO_CHEQUE_TERCERO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA05")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA14")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("LEYENDA_HISTORICO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_MOVIMIENTO")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = false
            });
            // IX_0 leads with ID_SBA14, then the row's own id. It is declared non-unique, yet
            // because ID_MOVIMIENTO_CHEQUE_TERCERO is the primary key, no two rows can share the
            // pair anyway.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA14",
                    "ID_MOVIMIENTO_CHEQUE_TERCERO"
                }
            });
            // IX_1 leads with the nullable ID_SBA05 and then ID_SBA14. Two rows that both have
            // ID_SBA05 5 and ID_SBA14 9 are allowed, because the index is non-unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_SBA05",
                    "ID_SBA14"
                }
            });
            Indexes.Add(new ModelIndex("PK_MOVIMIENTO_CHEQUE_TERCERO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_MOVIMIENTO_CHEQUE_TERCERO" }
            });
            // This is the only foreign key in the table whose local column name differs from the
            // referenced one: ID_CTA_DESTINO maps to ID_SBA01.
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA01")
            {
                ReferencedTableName = "SBA01",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CTA_DESTINO",
                        ReferencedColumnName = "ID_SBA01"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA05",
                        ReferencedColumnName = "ID_SBA05"
                    }
                }
            });
            // ID_SBA14 is non-nullable, so unlike the other two foreign keys, this one must match
            // an SBA14 row for every row of the table.
            ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_CHEQUE_TERCERO_SBA14")
            {
                ReferencedTableName = "SBA14",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_SBA14",
                        ReferencedColumnName = "ID_SBA14"
                    }
                }
            });
        }
    }
}
