/*
 * Describes the DATO_FIJO table as a ModelTable. The constructor fills Columns with twenty-one
 * column definitions, then Indexes with four index definitions, then ForeignKeys with three
 * references to BANCO, MODELO_ASIENTO_SU and TIPO_LIQUIDACION. Indexes and foreign keys name their
 * columns only as strings, so each of those strings has to match a column added above, and
 * renaming a column means changing those strings too.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DATO_FIJO : ModelTable
    {
        public DATO_FIJO() : base("DATO_FIJO")
        {
            // This column, HABILITA_PAGO and LIQUIDA_DEDUCCIONES_ANUALES share SystemTypeId 175
            // with MaxLength 1, and all three are non-nullable, so every row must carry a value
            // for each of them.
            this.Columns.Add(new ModelColumn("AFECTA_SIJP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_PAGO") {SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			// DESFE_LIQUIDACION and HASFE_LIQUIDACION form a non-nullable pair. They have the same
			// SystemTypeId 61 and MaxLength 8 as the FECHA_ columns and PER_LIQUIDACION.
			this.Columns.Add(new ModelColumn("DESFE_LIQUIDACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("ESTADO_DATO_FIJO") {SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_CONTABLE") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_LIQUIDACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_PAGO") {SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("FECHA_ULTIMO_DEPOSITO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("HABILITA_PAGO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("HASFE_LIQUIDACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// ID_BANCO is nullable, so a row can hold no value here even though this is the column
			// of the BANCO foreign key below.
			this.Columns.Add(new ModelColumn("ID_BANCO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_DATO_FIJO is the only column of PK_DATO_FIJO below and is declared non-nullable
			// to match.
			this.Columns.Add(new ModelColumn("ID_DATO_FIJO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("LIQUIDA_DEDUCCIONES_ANUALES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("PER_GANANCIAS") {SystemTypeId = 167, MaxLength = 30, IsNullable = false });
			this.Columns.Add(new ModelColumn("PER_LIQUIDACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PER_ULTIMO_DEPOSITO") {SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// TIPO_LIQUIDACION uses SystemTypeId 52 with MaxLength 2, unlike the MaxLength 4 ID_
			// columns. It is both indexed and the foreign key to the column of the same name in
			// the TIPO_LIQUIDACION table.
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION") {SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_PAGO_PREVIRED") {SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Each non-unique index with IndexType 2 here covers exactly the one column of a
			// foreign key declared below: BANCO_ULTIMO_DEPOSITO_FK with ID_BANCO,
			// MODELO_ASIENTO_SU_DATO_FIJO_FK with ID_MODELO_ASIENTO_SU, and
			// TIPO_LIQUIDACION_DATO_FIJO_FK with TIPO_LIQUIDACION.
			this.Indexes.Add(new ModelIndex("BANCO_ULTIMO_DEPOSITO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_BANCO"}});
			this.Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_DATO_FIJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"ID_MODELO_ASIENTO_SU"}});
			// This primary key is the only index here marked IsUnique and IsPrimaryKey, and the
			// only one with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_DATO_FIJO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_DATO_FIJO"}});
			this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_DATO_FIJO_FK") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"TIPO_LIQUIDACION"}});
			// Each foreign key holds one ModelForeignKeyColumn pair, and in all three the local
			// and referenced column names are identical.
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_BANCO_ULTIMO_DEPOSI_BANCO") {ReferencedTableName = "BANCO", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_BANCO", ReferencedColumnName = "ID_BANCO" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_MODELO_ASIENTO_SU_D_MODELO_ASIENTO_SU") {ReferencedTableName = "MODELO_ASIENTO_SU", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU", ReferencedColumnName = "ID_MODELO_ASIENTO_SU" }}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_DATO_FIJO_TIPO_LIQUIDACION_DA_TIPO_LIQUIDACION") {ReferencedTableName = "TIPO_LIQUIDACION", Columns = new List<ModelForeignKeyColumn>() {new ModelForeignKeyColumn() {ForeignKeyColumnName = "TIPO_LIQUIDACION", ReferencedColumnName = "TIPO_LIQUIDACION" }}});
        }
    }
}
