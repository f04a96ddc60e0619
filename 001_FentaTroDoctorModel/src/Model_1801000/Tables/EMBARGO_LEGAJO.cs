/*
 * Describes EMBARGO_LEGAJO. Each row is identified by ID_EMBARGO_LEGAJO and belongs to one LEGAJO
 * row and one TIPO_EMBARGO_LEGAJO row through required foreign keys. It may also point at BANCO,
 * CONCEPTO and TIPO_CUENTA rows through nullable ones. The remaining columns hold amounts, counts,
 * bank account fields, free text and single-character options. The primary key is the only index
 * declared, so no lookup by ID_LEGAJO is backed by an index in this model.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class EMBARGO_LEGAJO : ModelTable
    {
        public EMBARGO_LEGAJO() : base("EMBARGO_LEGAJO")
        {
            Columns.Add(new ModelColumn("AUTOS") { SystemTypeId = 167, MaxLength = 200, IsNullable = true });
            // CALCULA_SOBRE_SUELDO_NETO, DESCUENTA_CUOTA_ALIMENTARIA, INCLUYE_NO_REMUNERATIVO and
            // PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM all use SystemTypeId 175 with MaxLength 1 and are
            // non-nullable. The model requires a value for each of the four on every row, as it
            // does for ESTADO.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_SUELDO_NETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CANT_CUOTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("CANT_DIAS_VENCIMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // CBU is capped at 22 characters and CUIT_BENEFICIARIO at 13; longer values do not
            // fit.
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true });
            Columns.Add(new ModelColumn("CUIT_BENEFICIARIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("DESCUENTA_CUOTA_ALIMENTARIA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EMAIL_JUZGADO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_OFICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FUERO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // ID_BANCO and ID_CONCEPTO are nullable, so their foreign keys below only check rows
            // where they are filled. ID_LEGAJO and ID_TIPO_EMBARGO_LEGAJO are required, so their
            // foreign keys apply to every row.
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IMP_CUOTA_FIJA, PORC_CUOTA, SALDO_INICIAL and TOTAL share SystemTypeId 60 and are
            // all nullable, so the model itself does not say which of them a row must fill.
            Columns.Add(new ModelColumn("IMP_CUOTA_FIJA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("INCLUYE_NO_REMUNERATIVO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("MOTIVO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_CUENTA_BANCO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_EXPEDIENTE") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_JUZGADO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SECRETARIA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_CUOTA") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_INICIAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SUCURSAL_CUENTA_BANCO") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("TEXTO_OFICIO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA_BANCO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_VENCIMIENTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>() { "ID_EMBARGO_LEGAJO" }
            });

            // Each foreign key lists pairs of ForeignKeyColumnName and ReferencedColumnName
            // strings. All five here are single-column, so each list holds one pair.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_BANCO")
            {
                ReferencedTableName = "BANCO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
                }
            });
            // This is the only foreign key here whose column name differs from the referenced one:
            // TIPO_CUENTA_BANCO points at TIPO_CUENTA in table TIPO_CUENTA. Renaming either side
            // means editing this entry.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_CUENTA")
            {
                ReferencedTableName = "TIPO_CUENTA",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_BANCO", ReferencedColumnName = "TIPO_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_EMBARGO_LEGAJO")
            {
                ReferencedTableName = "TIPO_EMBARGO_LEGAJO",
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EMBARGO_LEGAJO", ReferencedColumnName = "ID_TIPO_EMBARGO_LEGAJO" }
                }
            });
        }
    }
}
