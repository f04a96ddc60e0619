/*
 * Describes the EMBARGO_LEGAJO table's schema: thirty-two columns, a primary key on
 * ID_EMBARGO_LEGAJO and five foreign keys, to BANCO, CONCEPTO, LEGAJO_CLOUD, TIPO_CUENTA and
 * TIPO_EMBARGO_LEGAJO. EMBARGO_LEGAJO_RETENCION holds a foreign key back to this table. As
 * elsewhere, the constructor only fills the inherited collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class EMBARGO_LEGAJO : ModelTable
    {
        public EMBARGO_LEGAJO()
            : base("EMBARGO_LEGAJO")
        {
            // CopiarEmpresaBorrar is true, matching EMBARGO_LEGAJO_RETENCION, which references
            // this table.
            CopiarEmpresaBorrar = true;

            // Columns are added in alphabetical order of name, not grouped by purpose. Only eight
            // are required: CALCULA_SOBRE_SUELDO_NETO, DESCUENTA_CUOTA_ALIMENTARIA, ESTADO,
            // ID_EMBARGO_LEGAJO, ID_LEGAJO, ID_TIPO_EMBARGO_LEGAJO, INCLUYE_NO_REMUNERATIVO and
            // PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM. Every other column sets IsNullable.
            Columns.Add(new ModelColumn("AUTOS"){
                SystemTypeId=167,
                MaxLength=200,
                IsNullable=true
            });
            // CALCULA_SOBRE_SUELDO_NETO, DESCUENTA_CUOTA_ALIMENTARIA, INCLUYE_NO_REMUNERATIVO and
            // PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM all use type id 175 with length 1, the same shape
            // as REVISADO in DOMINIO and HABILITADO in EJERCICIO.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_SUELDO_NETO"){
                SystemTypeId=175,
                MaxLength=1,
            });
            Columns.Add(new ModelColumn("CANT_CUOTAS"){
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=true
            });
            // CANT_DIAS_VENCIMIENTO is the only column in these tables with type id 52, declared
            // with length 2. CANT_CUOTAS above it uses type 56 with length 4.
            Columns.Add(new ModelColumn("CANT_DIAS_VENCIMIENTO"){
                SystemTypeId=52,
                MaxLength=2,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("CBU"){
                SystemTypeId=167,
                MaxLength=22,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("CUIT_BENEFICIARIO"){
                SystemTypeId=167,
                MaxLength=13,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("DESCUENTA_CUOTA_ALIMENTARIA"){
                SystemTypeId=175,
                MaxLength=1,
            });
            Columns.Add(new ModelColumn("EMAIL_JUZGADO"){
                SystemTypeId=167,
                MaxLength=80,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("ESTADO"){
                SystemTypeId=167,
                MaxLength=10,
            });
            Columns.Add(new ModelColumn("FECHA_OFICIO"){
                SystemTypeId=61,
                MaxLength=8,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("FUERO"){
                SystemTypeId=167,
                MaxLength=40,
                IsNullable=true
            });
            // ID_BANCO and ID_CONCEPTO are nullable even though each is the source column of a
            // foreign key below. ID_LEGAJO and ID_TIPO_EMBARGO_LEGAJO, also foreign key columns,
            // are required.
            Columns.Add(new ModelColumn("ID_BANCO"){
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO"){
                SystemTypeId=56,
                MaxLength=4,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            Columns.Add(new ModelColumn("ID_LEGAJO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO"){
                SystemTypeId=56,
                MaxLength=4,
            });
            // IMP_CUOTA_FIJA, PORC_CUOTA, SALDO_INICIAL and TOTAL share type id 60 and length 8,
            // and all are nullable.
            Columns.Add(new ModelColumn("IMP_CUOTA_FIJA"){
                SystemTypeId=60,
                MaxLength=8,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("INCLUYE_NO_REMUNERATIVO"){
                SystemTypeId=175,
                MaxLength=1,
            });
            Columns.Add(new ModelColumn("MOTIVO"){
                SystemTypeId=167,
                MaxLength=80,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("NRO_CUENTA_BANCO"){
                SystemTypeId=167,
                MaxLength=15,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("NRO_EXPEDIENTE"){
                SystemTypeId=167,
                MaxLength=40,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("NRO_JUZGADO"){
                SystemTypeId=167,
                MaxLength=40,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("NRO_SECRETARIA"){
                SystemTypeId=167,
                MaxLength=40,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("OBSERVACIONES"){
                SystemTypeId=167,
                MaxLength=1000,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("PORC_CUOTA"){
                SystemTypeId=60,
                MaxLength=8,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM"){
                SystemTypeId=175,
                MaxLength=1,
            });
            Columns.Add(new ModelColumn("SALDO_INICIAL"){
                SystemTypeId=60,
                MaxLength=8,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_BANCO"){
                SystemTypeId=167,
                MaxLength=4,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("TEXTO_OFICIO"){
                SystemTypeId=167,
                MaxLength=1000,
                IsNullable=true
            });
            // TIPO_CUENTA_BANCO uses type id 175 with length 2. It is the one foreign key column
            // in this table whose name differs from the column it references.
            Columns.Add(new ModelColumn("TIPO_CUENTA_BANCO"){
                SystemTypeId=175,
                MaxLength=2,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("TIPO_VENCIMIENTO"){
                SystemTypeId=167,
                MaxLength=13,
                IsNullable=true
            });
            Columns.Add(new ModelColumn("TOTAL"){
                SystemTypeId=60,
                MaxLength=8,
                IsNullable=true
            });

            // The primary key is this table's only index, and no unique key is declared, so
            // several rows can share the same ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO"){
                IsUnique=true,
                IsPrimaryKey=true,
                IndexType=1,
                Columns=new List<string>{ 
                    "ID_EMBARGO_LEGAJO"
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_BANCO"){
                ReferencedTableName="BANCO",
                Columns=new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_BANCO",
                        ReferencedColumnName="ID_BANCO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_CONCEPTO"){
                ReferencedTableName="CONCEPTO",
                Columns=new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_CONCEPTO",
                        ReferencedColumnName="ID_CONCEPTO"
                    }
                }
            });
            // This key references the table LEGAJO_CLOUD, not a table named LEGAJO, and ID_LEGAJO
            // must match that table's ID_LEGAJO column.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_LEGAJO"){
                ReferencedTableName="LEGAJO_CLOUD",
                Columns=new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_LEGAJO",
                        ReferencedColumnName="ID_LEGAJO"
                    }
                }
            });
            // Maps TIPO_CUENTA_BANCO onto the referenced TIPO_CUENTA column, which shows that
            // ForeignKeyColumnName and ReferencedColumnName need not be equal. Renaming either
            // side requires updating this pair.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_CUENTA"){
                ReferencedTableName="TIPO_CUENTA",
                Columns=new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="TIPO_CUENTA_BANCO",
                        ReferencedColumnName="TIPO_CUENTA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_EMBARGO_LEGAJO"){
                ReferencedTableName="TIPO_EMBARGO_LEGAJO",
                Columns=new List<ModelForeignKeyColumn>{
                    new ModelForeignKeyColumn{
                        ForeignKeyColumnName="ID_TIPO_EMBARGO_LEGAJO",
                        ReferencedColumnName="ID_TIPO_EMBARGO_LEGAJO"
                    }
                }
            });
        }
    }
}
