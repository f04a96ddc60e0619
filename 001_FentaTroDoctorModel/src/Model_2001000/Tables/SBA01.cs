/*
 * Declares the SBA01 table for the model: its columns, indexes and foreign keys. The constructor
 * first passes the table name to the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys collections in that order. Every column is nullable except COD_CTA, ID_SBA01 and
 * ROW_VERSION. ID_SBA01 is the primary key, and COD_CTA is also unique. Eight foreign keys point
 * to other tables, and two of them point back to SBA01 itself, so one row can refer to other rows
 * of the same table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class SBA01 : ModelTable
    {
        /// <summary>
        /// The name passed here, "SBA01", is also the ReferencedTableName of the two
        /// self-referencing foreign keys below and of FK_SBA01ITC_SBA01. Renaming the table means
        /// changing all of these together.
        /// </summary>
        public SBA01() : base("SBA01")
        {
            // CopiarEmpresaBorrar is set to false here, as it is in each of the other tables
            // declared alongside this one.
            CopiarEmpresaBorrar = false;

            // Columns are added in alphabetical order by name, not grouped by role. Each gives a
            // type id, a maximum length and whether null is allowed.
            Columns.Add(new ModelColumn(@"AGRUP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"ASIGNA_CEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CAMPOS_ADICIONALES is the only column here with MaxLength -1 rather than a fixed
            // positive size.
            Columns.Add(new ModelColumn(@"CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn(@"CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn(@"CC_CA") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // COD_CTA is non-nullable, and the unique IX_0 allows each value at most once. It
            // shares type id 62 and length 8 with CTA_ASOCIA, IMPUTACION and LOTE.
            Columns.Add(new ModelColumn(@"COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"CONCILIABLE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // CTA_ASOCIA is the column covered by IX_4. The self-referencing foreign key
            // FK_SBA01_SBA01_CTA_ASOCIA uses the separate int-style column ID_CTA_ASOCIA instead.
            Columns.Add(new ModelColumn(@"CTA_ASOCIA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // CUPO_CREDI, PORC_BON, PORC_REC and the six SALDO columns all share type id 106 with
            // length 13.
            Columns.Add(new ModelColumn(@"CUPO_CREDI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESC_CONT") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"DESCRIPCIO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn(@"DIGITO_CUENTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"EXP_SALDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"EXPORTA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"FECHA_SALD") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn(@"FONDO") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // FORMA_COBRO is a 3-character value kept beside ID_FORMA_COBRO. Only ID_FORMA_COBRO
            // is tied to the FORMA_COBRO table by a foreign key.
            Columns.Add(new ModelColumn(@"FORMA_COBRO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn(@"HABIL_COMP") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"HABIL_FOND") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"HABIL_VENT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // The ID_ columns share type id 56 and length 4. All of them except ID_SBA01 allow
            // null, so a row can exist without pointing to any referenced row.
            Columns.Add(new ModelColumn(@"ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_CTA_ASOCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_FORMA_COBRO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_MONEDA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_SBA01 is the key column. It is non-nullable, it is the only column in PK_SBA01,
            // and it is the target of both self-references and of FK_SBA01ITC_SBA01 in SBA01ITC.
            Columns.Add(new ModelColumn(@"ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_SBA01_CTA_TRANSFERENCIA holds an ID_SBA01 value from this same table, as set up
            // by the FK_SBA01_ID_SBA01_CTA_TRANSFERENCIA foreign key.
            Columns.Add(new ModelColumn(@"ID_SBA01_CTA_TRANSFERENCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"ID_SBA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"IMPUTACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"INC_CIERRE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn(@"MED_PAGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"MONEDA_EX") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn(@"NRO_CTA_BANCARIA") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // OBSERVACIONES is the only column declared with type id 35.
            Columns.Add(new ModelColumn(@"OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn(@"PAGO_CF") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn(@"PORC_BON") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"PORC_REC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"REGISTRA_F") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // ROW_VERSION is non-nullable and uses type id 189, which no other column in this
            // table uses. SBA01FLD and SBA01ITC declare the same column.
            Columns.Add(new ModelColumn(@"ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn(@"SALDO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SALDO_A_MO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SALDO_A_UN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SALDO_ACT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SALDO_MONE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SALDO_UNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn(@"SUCURSAL_CUENTA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn(@"TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 is declared unique over COD_CTA alone, and like every index here except the
            // primary key it has IndexType 2.
            Indexes.Add(new ModelIndex(@"IX_0")
            {
                Columns = new List<string>() { @"COD_CTA" },
                IsUnique = true,
                IndexType = 2
            });

            // IX_1 through IX_6 are single-column indexes that are not unique, so duplicate
            // descriptions or groupings are allowed.
            Indexes.Add(new ModelIndex(@"IX_1")
            {
                Columns = new List<string>() { @"DESCRIPCIO" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"IX_2")
            {
                Columns = new List<string>() { @"AGRUP" },
                IndexType = 2
            });

            // Only three foreign-key columns get an index of their own: ID_BANCO (IX_3), ID_SBA22
            // (IX_5) and ID_MONEDA (IX_6). ID_FORMA_COBRO, ID_SBA03, ID_SBA11, ID_SBA42 and the
            // two self-reference columns have none.
            Indexes.Add(new ModelIndex(@"IX_3")
            {
                Columns = new List<string>() { @"ID_BANCO" },
                IndexType = 2
            });

            // IX_4 indexes CTA_ASOCIA, not ID_CTA_ASOCIA.
            Indexes.Add(new ModelIndex(@"IX_4")
            {
                Columns = new List<string>() { @"CTA_ASOCIA" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"IX_5")
            {
                Columns = new List<string>() { @"ID_SBA22" },
                IndexType = 2
            });

            Indexes.Add(new ModelIndex(@"IX_6")
            {
                Columns = new List<string>() { @"ID_MONEDA" },
                IndexType = 2
            });

            // The key order follows the list: FONDO first, then COD_CTA, then ID_MONEDA. IX_7 is
            // not declared unique, but because IX_0 already makes COD_CTA unique, no two rows can
            // share the same triple.
            Indexes.Add(new ModelIndex(@"IX_7")
            {
                Columns = new List<string>() { @"FONDO", @"COD_CTA", @"ID_MONEDA" },
                IndexType = 2
            });

            // PK_SBA01 is the only index marked IsPrimaryKey and the only one with IndexType 1.
            // Its name follows the PK_ plus table name pattern used in every table shown.
            Indexes.Add(new ModelIndex(@"PK_SBA01")
            {
                Columns = new List<string>() { @"ID_SBA01" },
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1
            });

            // Each foreign key lists one column pair. ForeignKeyColumnName is the column in SBA01,
            // and ReferencedColumnName is the column in the table named by ReferencedTableName.
            // For BANCO, MONEDA and FORMA_COBRO both sides have the same name.
            ForeignKeys.Add(new ModelForeignKey(@"FK_BANCO_SBA01")
            {
                ReferencedTableName = @"BANCO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_BANCO",
                        ReferencedColumnName = @"ID_BANCO",
                    }
                },
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_MONEDA_SBA01")
            {
                ReferencedTableName = @"MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_MONEDA",
                        ReferencedColumnName = @"ID_MONEDA",
                    }
                },
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_FORMA_COBRO")
            {
                ReferencedTableName = @"FORMA_COBRO",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_FORMA_COBRO",
                        ReferencedColumnName = @"ID_FORMA_COBRO",
                    }
                },
            });

            // This key and FK_SBA01_SBA01_CTA_ASOCIA reference SBA01 itself, each targeting
            // ID_SBA01. Any change to the key column affects both self-references as well as the
            // references from other tables.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_ID_SBA01_CTA_TRANSFERENCIA")
            {
                ReferencedTableName = @"SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_SBA01_CTA_TRANSFERENCIA",
                        ReferencedColumnName = @"ID_SBA01",
                    }
                },
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_SBA01_CTA_ASOCIA")
            {
                ReferencedTableName = @"SBA01",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_CTA_ASOCIA",
                        ReferencedColumnName = @"ID_SBA01",
                    }
                },
            });

            // The keys to SBA03, SBA11, SBA22 and SBA42 follow one pattern: the column ID_ plus
            // the target table name points to the same-named column in that table.
            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_SBA03")
            {
                ReferencedTableName = @"SBA03",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_SBA03",
                        ReferencedColumnName = @"ID_SBA03",
                    }
                },
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_SBA11")
            {
                ReferencedTableName = @"SBA11",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_SBA11",
                        ReferencedColumnName = @"ID_SBA11",
                    }
                },
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_SBA22")
            {
                ReferencedTableName = @"SBA22",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_SBA22",
                        ReferencedColumnName = @"ID_SBA22",
                    }
                },
            });

            ForeignKeys.Add(new ModelForeignKey(@"FK_SBA01_SBA42")
            {
                ReferencedTableName = @"SBA42",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = @"ID_SBA42",
                        ReferencedColumnName = @"ID_SBA42",
                    }
                },
            });
        }
    }
}
