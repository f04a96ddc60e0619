/*
 * Declares table STA38; among these tables it is the only one that also fills ForeignKeys. After
 * thirteen columns and four indexes, the constructor adds two keys that point at column ID_MEDIDA
 * of table MEDIDA. Rows share required T_COMP and N_COMP values, and unique IX_0 adds RENGLON so
 * each RENGLON value occurs once per pair. Several columns come in pairs, a base one and a _2 one,
 * and each pair shares its type and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA38 : ModelTable
    {
        public STA38() : base("STA38")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DEPOSITO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable, so a row may leave either empty.
            // Each is the source column of one foreign key declared at the end of the constructor.
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA38")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // RENGLON is nullable although it completes unique IX_0, and nothing here assigns its
            // values. Callers must supply a distinct value per T_COMP and N_COMP pair to satisfy
            // that index.
            this.Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SALDO_SIST")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // SALDO_SISTEMA_STOCK_2 is declared exactly like SALDO_SIST, CANTIDAD and CANTIDAD_2:
            // SystemTypeId 106, MaxLength 13, nullable.
            this.Columns.Add(new ModelColumn("SALDO_SISTEMA_STOCK_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "T_COMP","N_COMP","RENGLON"
                }
            });
            // IX_1 leads with COD_ARTICU, and IX_2 leads with DEPOSITO and then COD_ARTICU.
            // Neither is unique, so a COD_ARTICU value may occur on many rows and under any
            // DEPOSITO.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "COD_ARTICU","T_COMP","N_COMP"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "DEPOSITO","COD_ARTICU"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA38"
                }
            });
            // Each foreign key maps one column to ID_MEDIDA and is named FK_STA38_ followed by
            // that column, so the two names differ only because their source columns differ.
            // Renaming a column means updating both the ModelColumn and the ForeignKeyColumnName
            // string, which nothing checks at compile time.
            this.ForeignKeys.Add(new ModelForeignKey(
                "FK_STA38_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
            this.ForeignKeys.Add(new ModelForeignKey(
                "FK_STA38_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                        ReferencedColumnName = "ID_MEDIDA"
                    }
                }
            });
        }
    }
}
