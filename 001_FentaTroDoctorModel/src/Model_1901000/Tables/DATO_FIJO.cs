/*
 * Declares the DATO_FIJO table, the widest in this group, with twenty-five columns. The
 * constructor names the table through the base class and then adds columns, five indexes and four
 * foreign keys to the inherited lists. Three of the foreign key columns are nullable, which makes
 * those links optional. TIPO_LIQUIDACION is required, so every row must reference an existing
 * TIPO_LIQUIDACION row.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_FIJO : ModelTable
    {
        public DATO_FIJO()
            : base("DATO_FIJO")
        {
            // AFECTA_SIJP, HABILITA_PAGO, LIQUIDA_DEDUCCIONES_ANUALES and PROPORCIONA_SAC share
            // SystemTypeId 175 with MaxLength 1 and are all required.
            // LIBRO_SUELDOS_DIGITAL_GENERADO has the same type but allows nulls.
            this.Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // DESFE_LIQUIDACION and HASFE_LIQUIDACION form a pair of required columns of the same
            // type as FECHA_LIQUIDACION and PER_LIQUIDACION.
            this.Columns.Add(new ModelColumn("DESFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ESTADO_DATO_FIJO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // FECHA_CONTABLE and FECHA_ULTIMO_DEPOSITO are nullable, while FECHA_LIQUIDACION and
            // FECHA_PAGO below are required.
            this.Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FILLER and OBSERVACIONES both allow up to 1000 in MaxLength and both accept nulls.
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("HABILITA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("HASFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // Nullable, so a row may have no bank. When set, it must match BANCO.ID_BANCO through
            // the first foreign key.
            this.Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The surrogate key. It is the sole column of PK_DATO_FIJO.
            this.Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Nullable link to TIPO_SAC. It has a foreign key but is not covered by any index
            // listed here.
            this.Columns.Add(new ModelColumn("ID_TIPO_SAC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("LIBRO_SUELDOS_DIGITAL_GENERADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("LIQUIDA_DEDUCCIONES_ANUALES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ORDEN is required because it is half of the DATO_FIJO_UK pair with PER_LIQUIDACION.
            this.Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("PROPORCIONA_SAC") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Unlike the other foreign key columns, this one has no ID_ prefix. It is also the
            // only required foreign key column, using SystemTypeId 52 with MaxLength 2.
            this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
            // Each ORDEN value may occur only once within a PER_LIQUIDACION. For example, two rows
            // for the same period with ORDEN 1 would violate the index, but ORDEN 1 and 2 in one
            // period would not.
            this.Indexes.Add(new ModelIndex("DATO_FIJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "PER_LIQUIDACION", "ORDEN" } });
            // The non-unique indexes BANCO_ULTIMO_DEPOSITO_FK, MODELO_ASIENTO_SU_DATO_FIJO_FK and
            // TIPO_LIQUIDACION_DATO_FIJO_FK each cover one foreign key column.
            this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
            this.Indexes.Add(new ModelIndex("PK_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_FIJO" } });
            this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
            // Maps ID_TIPO_SAC to TIPO_SAC.ID_TIPO_SAC. Because the column is nullable, rows
            // without a value skip the link.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_ID_TIPO_SAC") { ReferencedTableName = "TIPO_SAC", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_SAC", ReferencedColumnName = "ID_TIPO_SAC" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
            // The source and target column names are identical here: TIPO_LIQUIDACION in both
            // tables.
            this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });
        }
    }
}
