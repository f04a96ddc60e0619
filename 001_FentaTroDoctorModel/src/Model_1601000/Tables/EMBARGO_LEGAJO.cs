
/*
 * Describes the EMBARGO_LEGAJO table, the widest here. The constructor adds thirty-one columns,
 * only a primary-key index, and five foreign keys to BANCO, CONCEPTO, LEGAJO, TIPO_CUENTA and
 * TIPO_EMBARGO_LEGAJO. Seven columns are required: the identity, ID_LEGAJO,
 * ID_TIPO_EMBARGO_LEGAJO, ESTADO and three length-1 flag columns. Every other column, including
 * ID_BANCO and ID_CONCEPTO, is nullable, so those two references are optional.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class EMBARGO_LEGAJO : ModelTable
    {
        public EMBARGO_LEGAJO() : base("EMBARGO_LEGAJO")
        {
            Columns.Add(new ModelColumn("AUTOS") { SystemTypeId = 167, MaxLength = 200, IsNullable = true});
            // This is one of three required type-175, length-1 columns, together with
            // INCLUYE_NO_REMUNERATIVO and PRIORIZA_EMBARGO_SOBRE_CUOTA_ALIM. Because none of them
            // is nullable, each row must store a value for all three.
            Columns.Add(new ModelColumn("CALCULA_SOBRE_SUELDO_NETO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_CUOTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Uses type code 52 with length 2, unlike CANT_CUOTAS, which uses 56 with length 4.
            Columns.Add(new ModelColumn("CANT_DIAS_VENCIMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CBU") { SystemTypeId = 167, MaxLength = 22, IsNullable = true});
            Columns.Add(new ModelColumn("CUIT_BENEFICIARIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("EMAIL_JUZGADO") { SystemTypeId = 167, MaxLength = 80, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA_OFICIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FUERO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_EMBARGO_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_CUOTA_FIJA, PORC_CUOTA, SALDO_INICIAL and TOTAL all use type code 60 with length
            // 8. All four are nullable, so the model requires none of them.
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
            Columns.Add(new ModelColumn("TIPO_CUENTA_BANCO") { SystemTypeId = 175, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_VENCIMIENTO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TOTAL") { SystemTypeId = 60, MaxLength = 8, IsNullable = true});
            // The only index is the primary key. ID_LEGAJO and the other foreign-key columns get
            // no index of their own in this model, and nothing limits how many rows share one
            // ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_EMBARGO_LEGAJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() {"ID_EMBARGO_LEGAJO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_BANCO") {ReferencedTableName = "BANCO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_CONCEPTO") {ReferencedTableName = "CONCEPTO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO", ReferencedColumnName = "ID_CONCEPTO"} }});
            // ID_LEGAJO is required, so every row names a LEGAJO row, while ID_BANCO and
            // ID_CONCEPTO may be left null.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_LEGAJO") {ReferencedTableName = "LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"} }});
            // Here the local and referenced column names differ: TIPO_CUENTA_BANCO maps to
            // TIPO_CUENTA. The other four keys reuse the same name on both sides, so renaming
            // either column here means updating this mapping.
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_CUENTA") {ReferencedTableName = "TIPO_CUENTA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_CUENTA_BANCO", ReferencedColumnName = "TIPO_CUENTA"} }});
            ForeignKeys.Add(new ModelForeignKey("FK_EMBARGO_LEGAJO_TIPO_EMBARGO_LEGAJO") {ReferencedTableName = "TIPO_EMBARGO_LEGAJO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EMBARGO_LEGAJO", ReferencedColumnName = "ID_TIPO_EMBARGO_LEGAJO"} }});
        }
    }
}
