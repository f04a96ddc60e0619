/*
 * Describes EMBARGO_LEGAJO, with 32 columns. Each row belongs to one LEGAJO and one
 * TIPO_EMBARGO_LEGAJO and may point to a BANCO, a CONCEPTO and a TIPO_CUENTA. The constructor
 * lists the columns by name, then the primary key, then five foreign keys. There is no unique key
 * beyond ID_EMBARGO_LEGAJO, so one LEGAJO can hold several rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class EMBARGO_LEGAJO : ModelTable
    {
        public EMBARGO_LEGAJO()
            : base("EMBARGO_LEGAJO")
        {
            Columns.Add(new ModelColumn("AUTOS") { SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            // The four one-length flags (CALCULA_SOBRE_SUELDO_NETO, DESCUENTA_CUOTA_ALIMENTARIA,
            // INCLUYE_NO_REMUNERATIVO and PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM) are non-nullable, so
            // every insert must set them.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_SUELDO_NETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_CUOTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DIAS_VENCIMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_BENEFICIARIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DESCUENTA_CUOTA_ALIMENTARIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EMAIL_JUZGADO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            // ESTADO is the only required text column. Together with the four flags and three id
            // columns it makes up the eight columns an insert cannot leave null.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_OFICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FUERO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // ID_BANCO and ID_CONCEPTO are nullable, so their foreign keys constrain only the rows
            // that set them, while ID_LEGAJO and ID_TIPO_EMBARGO_LEGAJO are required.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_CUOTA_FIJA, PORC_CUOTA, SALDO_INICIAL and TOTAL share type id 60 and length 8,
            // and all of them allow null. The model itself does not require a row to give either a
            // fixed amount or a percentage.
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
            // This column has the same type id as the one-length flags but a length of 2. It is
            // the only column here whose foreign key points at a column with a different name.
            Columns.Add(new ModelColumn("TIPO_CUENTA_BANCO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VENCIMIENTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // Only the primary key is indexed, so none of the five foreign-key columns gets an
            // index of its own, unlike in DOCUMENTO_ASCII_BANCO.
            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_EMBARGO_LEGAJO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            // Maps TIPO_CUENTA_BANCO to TIPO_CUENTA.TIPO_CUENTA, which is not an ID_ column, so
            // renaming either side means changing this pair of names.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_CUENTA") { ReferencedTableName = "TIPO_CUENTA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_CUENTA_BANCO", ReferencedColumnName = "TIPO_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_EMBARGO_LEGAJO") { ReferencedTableName = "TIPO_EMBARGO_LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_EMBARGO_LEGAJO", ReferencedColumnName = "ID_TIPO_EMBARGO_LEGAJO"}}});
        }
    }
}
