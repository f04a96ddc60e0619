/*
 * Declares the LEGAJO_SU_CUENTA_BANCARIA table, with one row per bank account of a legajo, each
 * identified by its own ID. Nine columns are registered first. Then come indexes for the bank and
 * legajo columns, a seven-column unique key over the account details, the primary key, and three
 * foreign keys to BANCO, LEGAJO_SU and TIPO_CUENTA. The legajo link here goes to LEGAJO_SU rather
 * than to LEGAJO, which the cost and salary item tables reference.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LEGAJO_SU_CUENTA_BANCARIA : ModelTable
    {
        public LEGAJO_SU_CUENTA_BANCARIA()
            : base("LEGAJO_SU_CUENTA_BANCARIA")
        {
            // CBU, DIGITO_CUENTA and SUCURSAL_CUENTA are the nullable columns. NRO_CUENTA,
            // NRO_ORDEN, TIPO_CUENTA and the three ID columns must be present.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("DIGITO_CUENTA") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_SU_CUENTA_BANCARIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // With MaxLength 15, a 16-character account number exceeds what this column declares.
            Columns.Add(new ModelColumn("NRO_CUENTA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            // TIPO_CUENTA is part of the unique key and is also the foreign key column to the
            // TIPO_CUENTA table, whose referenced column has the same name.
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("BANCO_LEGAJO_SU_CTA_BANCARIA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_BANCO"
                        }
                });
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_LEGAJO"
                        }
                });
            // Uniqueness spans all seven account details. A legajo may therefore hold two rows for
            // the same bank and account number, provided they differ in NRO_ORDEN,
            // SUCURSAL_CUENTA, TIPO_CUENTA or DIGITO_CUENTA. Only an exact repeat of all seven
            // values collides. Two of these columns, SUCURSAL_CUENTA and DIGITO_CUENTA, are
            // nullable.
            Indexes.Add(new ModelIndex("LEGAJO_SU_CUENTA_BANCARIA_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_LEGAJO",
                            "ID_BANCO",
                            "NRO_ORDEN",
                            "SUCURSAL_CUENTA",
                            "TIPO_CUENTA",
                            "NRO_CUENTA",
                            "DIGITO_CUENTA"
                        }
                });
            // Rows are identified by their own ID rather than by the detail columns, so a
            // reference to one account needs only this single column.
            Indexes.Add(new ModelIndex("PK_LEGAJO_SU_CUENTA_BANCARIA")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                        {
                            "ID_LEGAJO_SU_CUENTA_BANCARIA"
                        }
                });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CTA_BANCARIA_BANCO")
                {
                    ReferencedTableName = "BANCO",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                                {
                                    ForeignKeyColumnName = "ID_BANCO",
                                    ReferencedColumnName = "ID_BANCO"
                                }
                        }
                });
            // Points ID_LEGAJO at LEGAJO_SU instead of LEGAJO, so every account row depends on a
            // matching LEGAJO_SU entry.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_B_LEGAJO_SU_CUENTA_BA_LEGAJO_SU")
                {
                    ReferencedTableName = "LEGAJO_SU",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                                {
                                    ForeignKeyColumnName = "ID_LEGAJO",
                                    ReferencedColumnName = "ID_LEGAJO"
                                }
                        }
                });
            // The constraint name does not mention its target. It links the TIPO_CUENTA column to
            // the TIPO_CUENTA table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_SU_CUENTA_BANCARIA")
                {
                    ReferencedTableName = "TIPO_CUENTA",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                                {
                                    ForeignKeyColumnName = "TIPO_CUENTA",
                                    ReferencedColumnName = "TIPO_CUENTA"
                                }
                        }
                });
        }
    }
}
