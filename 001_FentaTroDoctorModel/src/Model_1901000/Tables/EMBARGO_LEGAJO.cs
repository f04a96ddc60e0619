/*
 * Describes a table keyed by ID_EMBARGO_LEGAJO whose rows must reference a LEGAJO row and a
 * TIPO_EMBARGO_LEGAJO row, and may also reference a BANCO, a CONCEPTO and a TIPO_CUENTA. The
 * constructor registers 32 columns, a single primary-key index and five foreign keys, each mapping
 * one local column to one referenced column. Unlike DOCUMENTO_ASCII_BANCO and DOC_PROVINCIAL, no
 * index is declared on any foreign key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class EMBARGO_LEGAJO : ModelTable
    {
        public EMBARGO_LEGAJO() : base("EMBARGO_LEGAJO")
        {
            Columns.Add(new ModelColumn("AUTOS") { SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            // CALCULA_SOBRE_SUELDO_NETO, DESCUENTA_CUOTA_ALIMENTARIA, INCLUYE_NO_REMUNERATIVO and
            // PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM share one type id with MaxLength 1 and are all
            // non-nullable, so a new row has to supply each of them.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_SUELDO_NETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // CANT_CUOTAS, IMP_CUOTA_FIJA, PORC_CUOTA, SALDO_INICIAL and TOTAL are all nullable,
            // so the model requires no count or amount to be set on a row.
            Columns.Add(new ModelColumn("CANT_CUOTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DIAS_VENCIMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_BENEFICIARIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTA_CUOTA_ALIMENTARIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EMAIL_JUZGADO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ESTADO is required and limited to length 10. The other descriptive columns, such as
            // AUTOS, MOTIVO and OBSERVACIONES, may be null.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_OFICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FUERO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_LEGAJO and ID_TIPO_EMBARGO_LEGAJO are the only non-nullable foreign key columns,
            // so every row must point to both a LEGAJO and a TIPO_EMBARGO_LEGAJO row.
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_CUOTA_FIJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("INCLUYE_NO_REMUNERATIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_CUENTA_BANCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_EXPEDIENTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_JUZGADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("NRO_SECRETARIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_CUOTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_BANCO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO_OFICIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // TIPO_CUENTA_BANCO has MaxLength 2 and the same type id as the four required length-1
            // columns. It is the local side of the foreign key to TIPO_CUENTA.
            Columns.Add(new ModelColumn("TIPO_CUENTA_BANCO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VENCIMIENTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_EMBARGO_LEGAJO"}});
            // ID_BANCO is nullable, so a row may have no bank. When it is set, this key ties it to
            // ID_BANCO in BANCO.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_BANCO") { 
                ReferencedTableName = "BANCO", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_BANCO",
                        ReferencedColumnName = "ID_BANCO",
                    },
                },
            });
            // Like ID_BANCO, ID_CONCEPTO is nullable, so this key constrains only the rows that
            // set it.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_CONCEPTO") { 
                ReferencedTableName = "CONCEPTO", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_CONCEPTO",
                        ReferencedColumnName = "ID_CONCEPTO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_LEGAJO") { 
                ReferencedTableName = "LEGAJO", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_CUENTA") { 
                ReferencedTableName = "TIPO_CUENTA", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        // This is the only foreign key in these tables whose local and referenced
                        // column names differ: TIPO_CUENTA_BANCO here maps to TIPO_CUENTA in table
                        // TIPO_CUENTA. Renaming either side means editing this mapping.
                        ForeignKeyColumnName = "TIPO_CUENTA_BANCO",
                        ReferencedColumnName = "TIPO_CUENTA",
                    },
                },
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_EMBARGO_LEGAJO") { 
                ReferencedTableName = "TIPO_EMBARGO_LEGAJO", 
                Columns = new List<ModelForeignKeyColumn>() { 
                    new ModelForeignKeyColumn {
                        ForeignKeyColumnName = "ID_TIPO_EMBARGO_LEGAJO",
                        ReferencedColumnName = "ID_TIPO_EMBARGO_LEGAJO",
                    },
                },
            });
        }
    }
}
