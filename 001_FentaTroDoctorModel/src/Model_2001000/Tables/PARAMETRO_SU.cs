/*
 * Declares the schema of the PARAMETRO_SU table as model data. The whole job happens in the
 * constructor, which fills three collections inherited from ModelTable in a fixed order: 105
 * columns with type id, length and nullability, then 12 indexes, then 36 single-column foreign
 * keys. Indexes and foreign keys refer to columns only by name strings, with no compile-time link
 * to the Columns entries. Renaming a column therefore means editing every string that names it, in
 * the Columns, Indexes and ForeignKeys lists alike. Nothing is computed: apart from one inherited
 * flag, every statement is an Add of a newly built object.
 */
using FentaTro.Doctor;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	/// <summary>
	/// All schema content is created with new inside the constructor, so this class keeps no static
	/// or cached state. Every instance builds its own column, index and foreign-key objects from
	/// the same literal values.
	/// </summary>
	public class PARAMETRO_SU : ModelTable
	{
		/// <summary>
		/// The table name reaches the base as a literal string. It is not derived from the class
		/// name, so renaming the class would leave the table name unchanged, and the reverse holds
		/// too.
		/// </summary>
		public PARAMETRO_SU() : base("PARAMETRO_SU")
		{
			// This is the one table-level setting made here. It is set before any column is added
			// and is the only statement in the constructor that is not an Add to Columns, Indexes
			// or ForeignKeys.
			CopiarEmpresaBorrar = false;
			
			// Columns are listed by name sorted as text, which is why
			// ID_CONCEPTO_BASE_IMPONIBLE_10 sits between _1 and _2 further down. Type id 175 with
			// MaxLength 1, as here, is the shape shared by most single-character columns in this
			// table. This one is declared non-nullable, so a row cannot leave it empty.
			this.Columns.Add(new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// Type id 167 columns get a MaxLength chosen per column, ranging from 2 up to 1000 in
			// this table. The numeric type ids differ: each of them uses one MaxLength for every
			// column of that id.
			this.Columns.Add(new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
			// The seven COD_*_SICORE columns are all nullable, so a row may leave the whole group
			// empty. Most use width 2; COD_IMPUESTO_SICORE uses 4 and COD_REGIMEN_SICORE uses 3.
			// COD_OPERACION_SICORE alone uses type id 175 instead of 167.
			this.Columns.Add(new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			// DIAS_BASE is a nullable text column of length 2. It is separate from the
			// non-nullable integer ID_DIAS_BASE further down, which carries the foreign key to
			// table DIAS_BASE, and no declaration here ties the two together.
			this.Columns.Add(new ModelColumn("DIAS_BASE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			// Type id 48 always has MaxLength 1 in this table. Its four columns are
			// EDAD_MAX_ASIGNACIONES, EDAD_MAX_GANANCIAS, MES_FIN_VACACION and MES_INICIO_VACACION,
			// and all of them are nullable.
			this.Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			// FILLER and OBSERVACIONES share the largest length in the table, 1000, and both are
			// nullable.
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Columns.Add(new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			// Type id 56 with MaxLength 4 is used by 35 columns, all prefixed ID_. Every one of
			// them except the key ID_PARAMETRO_SU is the source of exactly one foreign key below.
			// All except ID_DIAS_BASE and ID_PARAMETRO_SU are nullable, so those links are
			// optional per row.
			this.Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The 28 ID_CONCEPTO_ columns, from here through ID_CONCEPTO_SELECTOR_TOPE_GANANCIA,
			// each reference CONCEPTO.ID_CONCEPTO. One parameter row can therefore point at up to
			// 28 concept rows. Several columns may also hold the same concept, since nothing
			// declared here forbids repeats.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_SICORE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_SS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_SS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_LRT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The ten BASE_IMPONIBLE slots are numbered 1 to 10 and sorted as text, so _10 comes
			// right after _1. Each slot has its own foreign key below, and none of them has an
			// index of its own.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_4") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_5") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_6") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_7") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_8") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_9") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_CONCEPTO_DIAS_LIQUIDADOS and ID_CONCEPTO_MATERNIDAD are among the five CONCEPTO
			// links that get a dedicated index below. The other three are the DIF_APORTE_OS_Y_FSR,
			// DIF_CONTRIBUCION_OS_Y_FSR and DIF_LRT columns.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_LIQUIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_TRABAJADOS_EN_SEMESTRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_HORAS_TRABAJADAS_EN_SEMESTRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This column pairs by name with IMPORTE_A_DETRAER further down. That column is a
			// non-nullable type 60 value, while this link to CONCEPTO is optional, so the value
			// can be present without any concept linked.
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_A_DETRAER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_MATERNIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_REMUNERACION_BRUTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO_SELECTOR_TOPE_GANANCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// ID_DIAS_BASE is the only foreign-key column declared non-nullable. Unlike every
			// other link in this table, each row must name a DIAS_BASE entry here.
			this.Columns.Add(new ModelColumn("ID_DIAS_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_METODO_SAC_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// The foreign key for this column points to LICENCIA.ID_NOVEDAD. That target is a
			// table and column not named after this column, so the referenced side can only be
			// found through the declaration below.
			this.Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// This is the primary key column. It is non-nullable, of type 56, and the only ID_
			// column with no foreign key. The PK_PARAMETRO_SU index below is the one built on it.
			this.Columns.Add(new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			// Type id 60 always has MaxLength 8 in this table. Its nine columns are
			// IMPORTE_A_DETRAER, the six PORC_TOPE_ columns, SALARIO_MINIMO_VITAL_MOVIL and
			// TOPE_SUELDO_ZONA.
			this.Columns.Add(new ModelColumn("IMPORTE_A_DETRAER") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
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
			// MODELO_LIBROLEY and MODELO_RECIBO are the only type 175 columns wider than one
			// character, at length 3. Both are nullable.
			this.Columns.Add(new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
			this.Columns.Add(new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
			// The thirteen columns from here through MULTIPLICADOR_MOPRE_MAX all use type id 106
			// with MaxLength 9, and all are nullable. The numbered MAX series runs MAX1 to MAX5
			// and then MAX9, with no columns for 6 to 8.
			this.Columns.Add(new ModelColumn("MOPRE_MAX1") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MAX2") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MAX3") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MAX4") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MAX5") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MAX9") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_MES_OS") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_SAC") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_SAC_OS") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			this.Columns.Add(new ModelColumn("NUMERACION_RECIBOS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// Of the six PORC_TOPE_ columns, the CONVENIO, FUERA_CONVENIO and GCIAS ones are
			// nullable. The MAX_EMBARGO, MIN_EMBARGO and OBLIGACION ones are non-nullable, so only
			// the latter three must always hold a value.
			this.Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("PORC_TOPE_MAX_EMBARGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_TOPE_MIN_EMBARGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_TOPE_OBLIGACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// ROW_VERSION is the only column with type id 189. It takes part in no index and no
			// foreign key.
			this.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("SALARIO_MINIMO_VITAL_MOVIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// These two type 52 columns both carry foreign keys to the same place, table
			// TIPO_LIQUIDACION_HISTORIAL, column TIPO_LIQUIDACION_HISTORIAL. A row can therefore
			// name two entries of that table, one per column. Each column also has its own index.
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// UF_MINIMO_EMBARGO is the only other type 52 column. It shares MaxLength 2 with the
			// pair above but has neither an index nor a foreign key.
			this.Columns.Add(new ModelColumn("UF_MINIMO_EMBARGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// The three USA_ columns close the list as non-nullable single-character columns.
			// Together with the earlier flag-shaped columns, they make up most of the 23
			// non-nullable columns in the table.
			this.Columns.Add(new ModelColumn("USA_CONFIG_IMPRESORA_GRAFICA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("USA_CONFIG_IMPRESORA_GRAFICA_RECIBO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			this.Columns.Add(new ModelColumn("USA_LIBRO_LEY_ELECTRONICO_AFIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });

			// Twelve indexes follow, listed by index name. Eleven are non-unique, have IndexType 2
			// and cover a single column each. Together they cover ID_AGRUPACION, ID_INDICE,
			// ID_NOVEDAD_VACACION, ID_TIPO_EMPLEADOR_DGI, the two TIPO_LIQUIDACION_HISTORIAL_
			// columns and five of the CONCEPTO links. The other foreign-key columns have no index
			// declared in this list.
			this.Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION" } });
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR" } });
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR" } });
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_LRT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_BASE_CALCULO_DIF_LRT" } });
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_DIAS_LIQUIDADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_DIAS_LIQUIDADOS" } });
			this.Indexes.Add(new ModelIndex("ID_CONCEPTO_MATERNIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_MATERNIDAD" } });
			this.Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE" } });
			this.Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD_VACACION" } });
			// This is the only index with IsUnique and IsPrimaryKey set and the only one with
			// IndexType 1. It sits in the middle of the list only because entries are ordered by
			// index name, and PK_ falls between NOVEDAD_ and TIPO_.
			this.Indexes.Add(new ModelIndex("PK_PARAMETRO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_SU" } });
			this.Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_EMPLEADOR_DGI" } });
			this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO" } });
			this.Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO" } });

			// Thirty-six foreign keys follow, ordered by constraint name. Each pairs exactly one
			// column of this table with one column of ReferencedTableName, so no composite keys
			// occur. The first two both target
			// TIPO_LIQUIDACION_HISTORIAL.TIPO_LIQUIDACION_HISTORIAL, each from one of the two
			// history-type columns.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL"  } } });
			// This link from ID_AGRUPACION uses the same column name on both sides. The same holds
			// for the DIAS_BASE, METODO_SAC_GANANCIAS, INDICE and TIPO_EMPLEADOR_DGI links further
			// down.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION"  } } });
			// From here through FK_PARAMETRO_SU_ID_CONCEPTO_HORAS_TRABAJADAS_EN_SEMESTRE, all 28
			// keys target CONCEPTO.ID_CONCEPTO. Constraint names shorten or drop parts of the
			// column name: for example, FK_PARAMETRO_SU_CONCEPTO is the key for
			// ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL. Match each key by its
			// ForeignKeyColumnName, not by its constraint name.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_APORTE_OS_Y_FSR") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_APORTE_SS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_SS", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_CONTRIB_SS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_SS", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_LRT") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_LRT", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_ADIC_IMP_RET") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_ACUMULADO_GCIA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_SICORE") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_SICORE", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_1") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_1", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_10") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_10", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_2") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_2", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_3") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_3", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_4") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_4", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_5") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_5", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_6") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_6", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_7") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_7", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_8") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_8", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_9") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_9", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_LIQ") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DIAS_LIQUIDADOS", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_TRABAJADOS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DIAS_TRABAJADOS", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_HORAS_TRABAJADAS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_HORAS_TRABAJADAS", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_IMPORTE_A_DETRAER") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_A_DETRAER", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_MATERNIDAD") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_MATERNIDAD", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_REMUNERACION_BRUTA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_REMUNERACION_BRUTA", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_SELECTOR_TOPE_GANANCIA", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_CONCEPTO_DIAS_TRABAJADOS_EN_SEMESTRE") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DIAS_TRABAJADOS_EN_SEMESTRE", ReferencedColumnName = "ID_CONCEPTO"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_CONCEPTO_HORAS_TRABAJADAS_EN_SEMESTRE") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_HORAS_TRABAJADAS_EN_SEMESTRE", ReferencedColumnName = "ID_CONCEPTO"  } } });
			// Together with IsNullable false on ID_DIAS_BASE, this is the one link a row cannot
			// leave empty. Every row must reference a DIAS_BASE entry.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_DIAS_BASE") { ReferencedTableName = "DIAS_BASE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DIAS_BASE", ReferencedColumnName = "ID_DIAS_BASE"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_METODO_SAC_GANANCIAS") { ReferencedTableName = "METODO_SAC_GANANCIAS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_SAC_GANANCIAS", ReferencedColumnName = "ID_METODO_SAC_GANANCIAS"  } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE"  } } });
			// Here the column name on each side differs: ID_NOVEDAD_VACACION in this table maps to
			// ID_NOVEDAD in LICENCIA.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName = "ID_NOVEDAD"  } } });
			// This is the last key. Across all 36 keys, only the first two share a target table
			// other than CONCEPTO, and none of them references PARAMETRO_SU itself.
			this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI") { ReferencedTableName = "TIPO_EMPLEADOR_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI"  } } });
		}
	}
}
