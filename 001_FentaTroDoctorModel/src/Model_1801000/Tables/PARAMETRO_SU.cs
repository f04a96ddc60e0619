/*
 * Describes the PARAMETRO_SU table as a ModelTable. The constructor passes the table name to the
 * base class, then fills the inherited Columns, Indexes and ForeignKeys collections, in that
 * order. Each column carries a SystemTypeId, a MaxLength and a nullability flag. Each index lists
 * its columns as strings, and each foreign key pairs a local column with a column of another
 * table. Indexes and foreign keys refer to columns only by name, so renaming a column means
 * editing every entry that spells it.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	/// <summary>
	/// The class declares nothing but the constructor. The whole shape of the table lives in the
	/// collections inherited from ModelTable and filled below.
	/// </summary>
	public class PARAMETRO_SU : ModelTable
	{
		#region Public constructor.

		/// <summary>
		/// The string passed to the base constructor is the table name. The index and foreign key
		/// names below embed PARAMETRO_SU as plain text, so they must be edited by hand if the
		/// table is renamed. Every call builds new ModelColumn, ModelIndex, ModelForeignKey and
		/// List objects, so two instances share none of the objects created here.
		/// </summary>
		public PARAMETRO_SU() : base("PARAMETRO_SU")
		{
			// Columns.
			this.Columns.Add(new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// The one-character flag columns here all use type 175 with MaxLength 1 and differ
			// only in nullability. For example, APLICA_TOPE_GCIAS allows null while
			// AUTORIZA_LIQUIDACION does not.
			this.Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// Text columns use type 167 with a MaxLength set per column, for example 25 here
			// against 2 for most SICORE codes below. A value longer than the declared length does
			// not fit the described shape.
			this.Columns.Add(new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			// The SICORE code columns do not share one length. Most take 2, COD_IMPUESTO_SICORE
			// and COD_REGIMEN_SICORE take 3, and COD_OPERACION_SICORE uses type 175 with length 1,
			// like the flag columns.
			this.Columns.Add(new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// This is the only column in the table with ExcludedColumn set to true; every other
			// entry leaves that property unset.
			this.Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, ExcludedColumn = true });
			this.Columns.Add(new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// DIAS_BASE is a nullable text column of length 2 and is separate from ID_DIAS_BASE
			// further down. ID_DIAS_BASE is the column tied by a foreign key to the DIAS_BASE
			// table; no index or foreign key is declared on this text column.
			this.Columns.Add(new ModelColumn("DIAS_BASE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Type 48 with MaxLength 1 appears only on the two EDAD_MAX_ columns and the two
			// vacation month columns, MES_FIN_VACACION and MES_INICIO_VACACION. All four allow
			// null.
			this.Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// FILLER and OBSERVACIONES are the only columns with MaxLength 1000, the largest
			// length in this table; the next largest is 100, on the LEYENDA columns.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// Every ID_ column uses type 56 with MaxLength 4, the same as the primary key
			// ID_PARAMETRO_SU. Every ID_ column apart from that key is the local side of exactly
			// one foreign key declared below.
			this.Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// All 24 ID_CONCEPTO_ columns point at CONCEPTO.ID_CONCEPTO, each through its own
			// foreign key, and all of them allow null.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_SICORE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_SS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_SS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_LRT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The nine numbered base columns are separate columns. Each has its own foreign key to
			// CONCEPTO and none has an index entry. Adding a tenth needs a column entry and a
			// foreign key entry, plus an index entry if one is wanted.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_4") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_5") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_6") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_7") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_8") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_9") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_LIQUIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_MATERNIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_REMUNERACION_BRUTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_SELECTOR_TOPE_GANANCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_DIAS_BASE is the only foreign-key column declared non-nullable, so it is the one
			// reference every row must hold a value for. It has a foreign key to DIAS_BASE but no
			// index entry.
			this.Columns.Add(new ModelColumn("ID_DIAS_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_METODO_SAC_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Its foreign key targets LICENCIA.ID_NOVEDAD, so the referenced column name differs
			// from the local one, and the foreign key entry spells out both names.
			this.Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This is the primary key column. It is non-nullable and is the single column of the
			// PK_PARAMETRO_SU index.
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("IMPRIME_R8_EN_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA_GANANCIAS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA_RECIBOS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MES_FIN_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("MES_INICIO_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("METODO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			// MODELO_LIBROLEY and MODELO_RECIBO share type 175 with the flag columns but take
			// length 3 instead of 1.
			this.Columns.Add(new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
			// The nine MOPRE_ columns and MULTIPLICADOR_MOPRE_MAX all share type 106 with
			// MaxLength 9, and all allow null.
			this.Columns.Add(new ModelColumn("MOPRE_MAX1") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MAX2") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MAX3") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MAX4") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MAX5") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_SAC") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERACION_RECIBOS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Type 60 with MaxLength 8 is used by the six PORC_TOPE_ columns,
			// SALARIO_MINIMO_VITAL_MOVIL and TOPE_SUELDO_ZONA. Of these, only PORC_TOPE_CONVENIO,
			// PORC_TOPE_FUERA_CONVENIO and PORC_TOPE_GCIAS allow null; the other five are
			// required.
			this.Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_TOPE_MAX_EMBARGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_TOPE_MIN_EMBARGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_TOPE_OBLIGACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("SALARIO_MINIMO_VITAL_MOVIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// Both TIPO_LIQUIDACION_HISTORIAL_ columns use type 52 with MaxLength 2, like
			// UF_MINIMO_EMBARGO. Each is the local side of a foreign key to the
			// TIPO_LIQUIDACION_HISTORIAL column of the table of the same name, a referenced column
			// without the ID_ prefix.
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("UF_MINIMO_EMBARGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// The column list ends here. The indexes and foreign keys that follow name columns by
			// string only, so each string must match a name added above exactly.
			this.Columns.Add(new ModelColumn("USA_LIBRO_LEY_ELECTRONICO_AFIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

			// Indexes.
			this.Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_AGRUPACION" } });
			// Only some foreign-key columns get an index entry. The ADICIONAL, AJUSTE,
			// BASE_IMPONIBLE, DIF_APORTE_SS, DIF_CONTRIBUCION_SS, DIAS_TRABAJADOS,
			// HORAS_TRABAJADAS, REMUNERACION_BRUTA and SELECTOR_TOPE_GANANCIA concept columns have
			// a foreign key but no index here. So do ID_DIAS_BASE and ID_METODO_SAC_GANANCIAS.
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR" } });
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR" } });
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_LRT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO_BASE_CALCULO_DIF_LRT" } });
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_DIAS_LIQUIDADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO_DIAS_LIQUIDADOS" } });
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_MATERNIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_CONCEPTO_MATERNIDAD" } });
			this.Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_INDICE" } });
			this.Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_NOVEDAD_VACACION" } });
			// The primary key index covers ID_PARAMETRO_SU alone, so that single column identifies
			// each row.
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_PARAMETRO_SU" } });
			this.Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_TIPO_EMPLEADOR_DGI" } });
			// The Columns list, not the index name, decides what an index covers. This entry,
			// whose name contains JORNA, covers TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO. The next
			// entry, whose name contains MENSUAL, covers the JORNALIZADO column.
			this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO" } });
			this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO" } });

			// Foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL"}}});
			// Even where the local and referenced columns share a name, as ID_AGRUPACION does
			// here, the ModelForeignKeyColumn lists both names explicitly.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"}}});
			// From here through FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA, all 24 keys reference
			// CONCEPTO.ID_CONCEPTO. Their names are shortened in places (CONTRIB_SS, ADIC_IMP_RET,
			// DIAS_LIQ), and FK_PARAMETRO_SU_CONCEPTO covers
			// ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL. Match a key to its column by
			// ForeignKeyColumnName, not by its name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_APORTE_OS_Y_FSR") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_APORTE_SS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_SS", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_CONTRIB_SS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_SS", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_LRT") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_LRT", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_ADIC_IMP_RET") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_ACUMULADO_GCIA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_SICORE") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_SICORE", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_1") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_1", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_2") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_2", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_3") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_3", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_4") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_4", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_5") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_5", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_6") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_6", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_7") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_7", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_8") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_8", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_9") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_9", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_LIQ") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DIAS_LIQUIDADOS", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_TRABAJADOS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_DIAS_TRABAJADOS", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_HORAS_TRABAJADAS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_HORAS_TRABAJADAS", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_MATERNIDAD") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_MATERNIDAD", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_REMUNERACION_BRUTA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_REMUNERACION_BRUTA", ReferencedColumnName = "ID_CONCEPTO"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_SELECTOR_TOPE_GANANCIA", ReferencedColumnName = "ID_CONCEPTO"}}});
			// Each of the remaining five keys references a different table. In all of them except
			// the LICENCIA key, the local and referenced column names are identical.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_DIAS_BASE") { ReferencedTableName = "DIAS_BASE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_DIAS_BASE", ReferencedColumnName = "ID_DIAS_BASE"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_METODO_SAC_GANANCIAS") { ReferencedTableName = "METODO_SAC_GANANCIAS", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_METODO_SAC_GANANCIAS", ReferencedColumnName = "ID_METODO_SAC_GANANCIAS"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE"}}});
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName = "ID_NOVEDAD"}}});
			// This is the last key, which leaves 32 foreign keys in total: one for each ID_ column
			// other than the primary key, plus the two TIPO_LIQUIDACION_HISTORIAL_ columns.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI") { ReferencedTableName = "TIPO_EMPLEADOR_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI"}}});
		}

		#endregion
	}
}
