/*
 * Describes the TERMINAL_POS_TARJETA table, which attaches SBA22 rows to a TERMINAL_POS row along
 * with several optional text and code columns. The constructor passes the table name to
 * ModelTable, then adds thirteen columns, four indexes and five foreign keys to the inherited
 * lists. Two foreign key columns, ID_TERMINAL_POS and ID_SBA22, are required and together form a
 * unique key. The other three, pointing to HOST, MEDIO_PAGO_SPS and SBA50, may be null, so those
 * links are optional for each row.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TERMINAL_POS_TARJETA : ModelTable
    {
        public TERMINAL_POS_TARJETA() : base("TERMINAL_POS_TARJETA")
        {
            CopiarEmpresaBorrar = false;
            // COD_COMERCIO is nullable and indexed by the non-unique IX_2, so many rows may share
            // one value and rows may have no value at all.
            Columns.Add(new ModelColumn("COD_COMERCIO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // ID_HOST, ID_MEDIO_PAGO_SPS and ID_SBA50 are nullable; a null in one of them means no
            // link to the matching table. None of these three columns has an index of its own
            // here.
            Columns.Add(new ModelColumn("ID_HOST")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MEDIO_PAGO_SPS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Besides ID_TERMINAL_POS, ID_SBA22 is the only required link. Both must be set on
            // every row, and both appear in the unique IX_0.
            Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SBA50")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TERMINAL_POS_TARJETA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ROW_VERSION")
            {
                SystemTypeId = 189,
                MaxLength = 8,
                IsNullable = false
            });
            // SIMBOLO_MONEDA uses SystemTypeId 175 with width 3, the same type as HABILITADO,
            // while the other text columns here use 167.
            Columns.Add(new ModelColumn("SIMBOLO_MONEDA")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true
            });
            // TARJETA_POS and TERMINAL_POS_TARJETA have the same type and width 4. The second has
            // the same name as the table itself.
            Columns.Add(new ModelColumn("TARJETA_POS")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TERMINAL_POS_TARJETA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            // IX_0 lets each SBA22 row appear once per terminal: terminal 5 with SBA22 row 2 may
            // exist once, and terminal 6 with SBA22 row 2 is a separate row that is also allowed.
            Indexes.Add(
                new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_TERMINAL_POS", "ID_SBA22" }
                });
            // IX_1 indexes ID_SBA22 on its own and is non-unique, because the same SBA22 row may
            // be attached to several terminals, which IX_0 allows.
            Indexes.Add(
                new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "ID_SBA22" }
                });
            Indexes.Add(
                new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>() { "COD_COMERCIO" }
                });
            Indexes.Add(
                new ModelIndex("PK_TERMINAL_POS_TARJETA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>() { "ID_TERMINAL_POS_TARJETA" }
                });
            // Each of the five foreign keys maps one column to the same-named column of its
            // referenced table. Together they cover every ID_ column except the table's own key.
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_HOST")
            {
                ReferencedTableName = "HOST",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_HOST",
                            ReferencedColumnName = "ID_HOST"
                        }
                    }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_MEDIO_PAGO_SPS")
            {
                ReferencedTableName = "MEDIO_PAGO_SPS",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_MEDIO_PAGO_SPS",
                            ReferencedColumnName = "ID_MEDIO_PAGO_SPS"
                        }
                    }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SBA22",
                            ReferencedColumnName = "ID_SBA22"
                        }
                    }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_SBA50")
            {
                ReferencedTableName = "SBA50",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_SBA50",
                            ReferencedColumnName = "ID_SBA50"
                        }
                    }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_TERMINAL_POS_TARJETA_TERMINAL_POS")
            {
                ReferencedTableName = "TERMINAL_POS",
                Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_TERMINAL_POS",
                            ReferencedColumnName = "ID_TERMINAL_POS"
                        }
                    }
            });
        }
    }
}
