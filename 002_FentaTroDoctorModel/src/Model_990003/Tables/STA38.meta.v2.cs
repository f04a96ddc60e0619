/*
 * Describes STA38, whose rows belong to a pair of T_COMP and N_COMP and are told apart by RENGLON.
 * The constructor names the table for ModelTable and adds thirteen columns, three secondary
 * indexes and the primary key on ID_STA38. It also adds two foreign keys, one from each
 * ID_MEDIDA_STOCK column to ID_MEDIDA in MEDIDA. Quantity columns come in pairs, CANTIDAD with
 * CANTIDAD_2 and SALDO_SIST with SALDO_SISTEMA_STOCK_2.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA38 : ModelTable
    {
        public STA38() : base("STA38")
        {
            // The four quantity columns, CANTIDAD, CANTIDAD_2, SALDO_SIST and
            // SALDO_SISTEMA_STOCK_2, all use type id 106 with length 13 and are nullable.
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 use the same 56/4 declaration as the ID_ keys.
            // Both are nullable, so a row may carry no reference to MEDIDA in either column.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA38")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // N_COMP and T_COMP are non-nullable and match the lengths of the same columns in
            // STA37.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // RENGLON is nullable yet forms the last column of the unique IX_0.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_SIST")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // Unique over (T_COMP, N_COMP, RENGLON): one pair of T_COMP and N_COMP may have rows
            // with RENGLON 1, 2 and 3, each number once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "T_COMP",
                    "N_COMP",
                    "RENGLON"
                }
            });
            // IX_1 is non-unique, so one COD_ARTICU may appear on several rows of the same pair of
            // T_COMP and N_COMP.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_ARTICU",
                    "T_COMP",
                    "N_COMP"
                }
            });
            // IX_2 leads with DEPOSITO, then COD_ARTICU, and is non-unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "DEPOSITO",
                    "COD_ARTICU"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA38"
                }
            });
            // Both foreign keys reference the same table and column, ID_MEDIDA in MEDIDA. Each
            // holds a list of ModelForeignKeyColumn mappings, which here has one entry.
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // ForeignKeyColumnName names the column in STA38, and ReferencedColumnName
                        // names the column in MEDIDA it points to.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // Same mapping as the first foreign key, this time for the second
                        // ID_MEDIDA_STOCK column.
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
