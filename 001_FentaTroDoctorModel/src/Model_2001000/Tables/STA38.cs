/*
 * Describes table STA38: thirteen columns, a unique index on T_COMP, N_COMP and RENGLON, two
 * non-unique indexes, a primary key on ID_STA38, and two foreign keys into MEDIDA. The constructor
 * passes the name to the base class and fills the inherited Columns, Indexes and ForeignKeys lists
 * in that order, so the foreign keys are added after the indexes.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA38 : ModelTable
    {
        public STA38() : base("STA38")
        {
            CopiarEmpresaBorrar = true;


            // CANTIDAD and CANTIDAD_2 share type id 106 and MaxLength 13, like SALDO_SIST and
            // SALDO_SISTEMA_STOCK_2 below.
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
            // Nullable. When set, FK_STA38_ID_MEDIDA_STOCK ties it to an ID_MEDIDA in MEDIDA;
            // under standard SQL a null value is not checked by a foreign key.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Same definition as ID_MEDIDA_STOCK, tied to the same MEDIDA column by its own
            // foreign key.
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
            // T_COMP and N_COMP are not nullable here and match their STA37 definitions (type id
            // 167; lengths 3 and 14), though no foreign key to STA37 is declared.
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false
            });
            // Nullable, yet it is the third column of the unique index IX_0.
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

            // Rows sharing T_COMP and N_COMP must differ in RENGLON. For example, T_COMP "ABC"
            // with N_COMP "00000001" may hold RENGLON 1 and 2 but not 1 twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "T_COMP",
                        "N_COMP",
                        "RENGLON"
                    }
            });
            // Non-unique; led by COD_ARTICU, with the T_COMP and N_COMP pair next.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "COD_ARTICU",
                        "T_COMP",
                        "N_COMP"
                    }
            });
            // Non-unique; led by DEPOSITO, then COD_ARTICU, so rows of one DEPOSITO sort by
            // article code.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "DEPOSITO",
                        "COD_ARTICU"
                    }
            });
            // Primary key on ID_STA38 alone.
            Indexes.Add(new ModelIndex("PK_STA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_STA38"
                    }
            });

            // Both foreign keys reference MEDIDA.ID_MEDIDA under different names; this one covers
            // ID_MEDIDA_STOCK.
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "MEDIDA",
                Columns =
                    new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MEDIDA_STOCK",
                            ReferencedColumnName = "ID_MEDIDA"
                        }
                    }
            });

            // This one covers ID_MEDIDA_STOCK_2. Since both columns are nullable, a row may set
            // one, both or neither.
            ForeignKeys.Add(new ModelForeignKey("FK_STA38_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "MEDIDA",
                Columns =
                    new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MEDIDA_STOCK_2",
                            ReferencedColumnName = "ID_MEDIDA"
                        }
                    }
            });
        }
    }
}
