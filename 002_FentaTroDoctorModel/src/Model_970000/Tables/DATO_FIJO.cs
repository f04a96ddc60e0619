/*
 * Describes the DATO_FIJO table. The constructor adds twenty columns, four indexes and three
 * foreign keys, to BANCO, MODELO_ASIENTO_SU and TIPO_LIQUIDACION, each written as a one-line
 * object initializer. Eleven columns are required and nine nullable. Of the three foreign-key
 * columns, only TIPO_LIQUIDACION is required, so the other two links are optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class DATO_FIJO : ModelTable 
	{
        /// <summary>
        /// Columns, indexes and foreign keys are each added in alphabetical order of name after the
        /// base constructor receives the table name.
        /// </summary>
        public DATO_FIJO() : base("DATO_FIJO")
        {
			// AFECTA_SIJP and HABILITA_PAGO share SystemTypeId 175 with MaxLength 1, and both are
			// required.
			Columns.Add(new ModelColumn("AFECTA_SIJP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_PAGO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ESTADO_DATO_FIJO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_CONTABLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_PAGO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("HABILITA_PAGO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_BANCO is nullable, so a row may carry no bank link. The foreign key below applies
			// only when it holds a value.
			Columns.Add(new ModelColumn("ID_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_DATO_FIJO is the sole primary-key column and is required.
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			Columns.Add(new ModelColumn("PER_GANANCIAS") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			Columns.Add(new ModelColumn("PER_LIQUIDACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// TIPO_LIQUIDACION is the only key column not declared as SystemTypeId 56 with
			// MaxLength 4. It uses 52 and 2, and it is required.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Each foreign-key column gets its own non-unique index. There is no unique key
			// besides the primary key.
			Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_BANCO" } });
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_ASIENTO_SU" } });
			Indexes.Add(new ModelIndex("PK_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_DATO_FIJO" } });
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION" } });
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO") { ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" } } });
			// ID_MODELO_ASIENTO_SU is nullable, like ID_BANCO, so this link is optional. A row
			// with no value refers to no MODELO_ASIENTO_SU row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") { ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" } } });
			// The column, the referenced table and the referenced column are all named
			// TIPO_LIQUIDACION. Being required, it ties every row to a TIPO_LIQUIDACION row.
			ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION") { ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" } } });

        }
	}
}
