/*
 * Describes the PARAMETRO_SU table as a ModelTable by filling its column, index and foreign-key
 * lists in the constructor. Each ModelColumn carries a numeric SystemTypeId, a MaxLength and an
 * IsNullable flag. Each ModelIndex names its columns and sets IsUnique, IsPrimaryKey and
 * IndexType. Each ModelForeignKey ties one local column to a column of another named table.
 * System.Collections.Generic is imported only for the List<string> and List<ModelForeignKeyColumn>
 * initializers used by the indexes and foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	/// <summary>
	/// Holds no members of its own; the Columns, Indexes and ForeignKeys it fills are not declared
	/// here, so they are inherited from ModelTable.
	/// </summary>
	public class PARAMETRO_SU : ModelTable
	{
		/// <summary>
		/// The string passed to the base constructor is the table name, and it must match the name
		/// other tables use in their ReferencedTableName entries when they point here. Column and
		/// index names in the constructor body are plain strings, so a typo there is not caught by
		/// the compiler.
		/// </summary>
		public PARAMETRO_SU() : base("PARAMETRO_SU")
		{
			// Columns with SystemTypeId 175 take MaxLength 1 throughout this table, except
			// MODELO_LIBROLEY and MODELO_RECIBO further down, which use 3. ADELANTO_VACACIONES is
			// declared non-nullable, so a row cannot leave it empty.
			Columns.Add(new ModelColumn("ADELANTO_VACACIONES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("APLICA_TOPE_VALE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Columns with SystemTypeId 167 each state their own MaxLength. In this table it
			// ranges from 2 for the short COD_ columns up to 1000 for FILLER and OBSERVACIONES.
			// CALCULO_FAMILIARES is one of the non-nullable ones.
			Columns.Add(new ModelColumn("CALCULO_FAMILIARES") {SystemTypeId = 167, MaxLength = 25, IsNullable = false});
			// The SICORE group is all nullable and mixes lengths. CONDICION, CUIL, DEVOLUCION and
			// RETENCION use 167 with length 2; IMPUESTO and REGIMEN use 167 with length 3;
			// OPERACION alone uses 175 with length 1.
			Columns.Add(new ModelColumn("COD_CONDICION_SICORE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CUIL_SICORE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_OPERACION_SICORE") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("COD_REGIMEN_SICORE") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("COD_RETENCION_SICORE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// DESC_CANTIDAD_COPIA is a non-nullable 167 column of length 20, while the 167 column
			// GENERA_HISTORIAL, also of length 20, is nullable.
			Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") {SystemTypeId = 167, MaxLength = 20, IsNullable = false});
			// DIAS_BASE is declared with the 167 id and MaxLength 2, the same pairing as the
			// two-character COD_ columns. It does not use the 48 id of the EDAD_MAX and MES
			// columns that follow.
			Columns.Add(new ModelColumn("DIAS_BASE") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// SystemTypeId 48 is paired with MaxLength 1 wherever it appears here: both EDAD_MAX
			// columns and both MES_ vacation columns. All four are nullable.
			Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			// EDITA_DEPOSITOS and EDITA_NOVEDADES are single-length 175 columns like the ones
			// above, but both are non-nullable.
			Columns.Add(new ModelColumn("EDITA_DEPOSITOS") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("EDITA_NOVEDADES") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// FILLER and OBSERVACIONES are the two widest columns in the table, at 1000 each, and
			// both accept null.
			Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			Columns.Add(new ModelColumn("GENERA_HISTORIAL") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			// GENERACION_NOVEDADES and HORAS_HISTORIAL share type 167 with length 10 and are both
			// required. The TIPO_CONTROL_CUIL column further down has the same type and length but
			// is nullable.
			Columns.Add(new ModelColumn("GENERACION_NOVEDADES") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("HORAS_HISTORIAL") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			// SystemTypeId 56 is paired with MaxLength 4 on every ID_ column in the table. That
			// includes the key ID_PARAMETRO_SU and every column that references another table's
			// ID_ column. ID_AGRUPACION is matched by the AGRUPACION_PARAMETRO_SU_FK index and by
			// a foreign key to AGRUPACION.
			Columns.Add(new ModelColumn("ID_AGRUPACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// The multi-line initializers carry exactly the same three settings as the single-line
			// ones; only the layout differs. That means the type, length or nullability of these
			// long-named columns can be edited the same way as the others.
			Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_CONCEPTO_AJUSTE_SICORE references CONCEPTO through a foreign key but gets no
			// index entry below.
			Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_SICORE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// Of the columns that point into CONCEPTO, only these three DIF columns plus
			// ID_CONCEPTO_DIAS_LIQUIDADOS and ID_CONCEPTO_MATERNIDAD also receive a ModelIndex
			// below. The other CONCEPTO references are listed only as foreign keys.
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_LRT") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// The nine numbered BASE_IMPONIBLE columns share one shape and each has its own
			// foreign key to CONCEPTO.ID_CONCEPTO, with no index. Adding a tenth would need a
			// column entry here and a matching ForeignKeys entry, and an Indexes entry too if one
			// is wanted.
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_1") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_2") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_3") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_4") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_5") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_6") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_7") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_8") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_9") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// DIAS_LIQUIDADOS, DIAS_TRABAJADOS and HORAS_TRABAJADAS all reference CONCEPTO. Of the
			// three, only DIAS_LIQUIDADOS has a listed index.
			Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_LIQUIDADOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_TRABAJADOS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_HORAS_TRABAJADAS") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_MATERNIDAD") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_CONCEPTO_REMUNERACION_BRUTA and the selector column that follows both reference
			// CONCEPTO and have no index entry.
			Columns.Add(new ModelColumn("ID_CONCEPTO_REMUNERACION_BRUTA") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CONCEPTO_SELECTOR_TOPE_GANANCIA") {
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// ID_INDICE and ID_NOVEDAD_VACACION each get both an index and a foreign key. The
			// index names, INDICE_PARAMETRO_SU_FK and NOVEDAD_VACACION_PARAMETROS_SU_FK, do not
			// repeat the column names, so searches must use them as written.
			Columns.Add(new ModelColumn("ID_INDICE") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// ID_PARAMETRO_SU is the only ID_ column declared non-nullable. It is the single
			// column of the PK_PARAMETRO_SU index, so its nullability and that index must be
			// changed together.
			Columns.Add(new ModelColumn("ID_PARAMETRO_SU") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_TIPO_EMPLEADOR_DGI is nullable, and it is both indexed and constrained against
			// the TIPO_EMPLEADOR_DGI table under a column of the same name.
			Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			// IMPRIME_R8_EN_CERO is a required single-length 175 column.
			Columns.Add(new ModelColumn("IMPRIME_R8_EN_CERO") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// The four LEYENDA columns all use 167 with length 100 and all accept null.
			Columns.Add(new ModelColumn("LEYENDA_GANANCIAS") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA_RECIBOS") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			// These two LIQUIDA_ columns are optional single-length 175 columns, unlike
			// ADELANTO_VACACIONES at the top, which is required.
			Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// MES_FIN_VACACION and MES_INICIO_VACACION use the 48/1 pairing shared with the
			// EDAD_MAX columns.
			Columns.Add(new ModelColumn("MES_FIN_VACACION") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("MES_INICIO_VACACION") {SystemTypeId = 48, MaxLength = 1, IsNullable = true});
			// METODO_DSPRO_VACACIONES and METODO_GANANCIAS have the same 167/15 shape, but only
			// METODO_GANANCIAS is required.
			Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("METODO_GANANCIAS") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// MODELO_LIBROLEY and MODELO_RECIBO are the only 175 columns with a MaxLength above 1.
			Columns.Add(new ModelColumn("MODELO_LIBROLEY") {SystemTypeId = 175, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("MODELO_RECIBO") {SystemTypeId = 175, MaxLength = 3, IsNullable = true});
			// SystemTypeId 106 is paired with MaxLength 9 on every MOPRE_ column and on
			// MULTIPLICADOR_MOPRE_MAX, and every one of them is nullable.
			Columns.Add(new ModelColumn("MOPRE_MAX1") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("MOPRE_MAX2") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("MOPRE_MAX3") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("MOPRE_MAX4") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("MOPRE_MAX5") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("MOPRE_MES") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("MOPRE_SAC") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX") {SystemTypeId = 106, MaxLength = 9, IsNullable = true});
			// NUMERACION_RECIBOS is a required 167 column of length 15, while OBSERVACIONES right
			// after it may be null.
			Columns.Add(new ModelColumn("NUMERACION_RECIBOS") {SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			// SystemTypeId 60 is paired with MaxLength 8 on the PORC_TOPE columns,
			// SALARIO_MINIMO_VITAL_MOVIL and TOPE_SUELDO_ZONA. Only the first three PORC_TOPE
			// columns accept null; the embargo, obligation, salary and zone columns are required.
			Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TOPE_GCIAS") {SystemTypeId = 60, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("PORC_TOPE_MAX_EMBARGO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_TOPE_MIN_EMBARGO") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_TOPE_OBLIGACION") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("SALARIO_MINIMO_VITAL_MOVIL") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// SIMBOLO_DECIMAL is an optional single-length 175 column.
			Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") {SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL") {SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			// SystemTypeId 52 is paired with MaxLength 2 here and on UF_MINIMO_EMBARGO. These two
			// TIPO_LIQUIDACION_HISTORIAL_ columns are the foreign-key columns into the
			// TIPO_LIQUIDACION_HISTORIAL table, whose referenced column is not an ID_ column.
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") {
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// TOPE_SUELDO_ZONA is the last required 60/8 column.
			Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA") {SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			// UF_MINIMO_EMBARGO shares the 52/2 shape of the TIPO_LIQUIDACION columns but has no
			// index or foreign key.
			Columns.Add(new ModelColumn("UF_MINIMO_EMBARGO") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			// The last column, USA_LIBRO_LEY_ELECTRONICO_AFIP, is a required single-length 175
			// column.
			Columns.Add(new ModelColumn("USA_LIBRO_LEY_ELECTRONICO_AFIP") {SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			// Every index in this list covers exactly one column. All except the primary key are
			// non-unique with IndexType 2, and each of those non-key indexes sits on a column that
			// also has a foreign key below.
			Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"ID_AGRUPACION"}
						});
			// The index name is the foreign-key column name with an _FK suffix here and in the
			// next four entries. The AGRUPACION, INDICE, NOVEDAD, TIPO_EMPLEADOR and
			// TIPO_LIQUIDACION indexes use other naming.
			Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR"}
						});
			Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR"}
						});
			Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_LRT_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"ID_CONCEPTO_BASE_CALCULO_DIF_LRT"}
						});
			Indexes.Add(new ModelIndex("ID_CONCEPTO_DIAS_LIQUIDADOS_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"ID_CONCEPTO_DIAS_LIQUIDADOS"}
						});
			Indexes.Add(new ModelIndex("ID_CONCEPTO_MATERNIDAD_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"ID_CONCEPTO_MATERNIDAD"}
						});
			Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"ID_INDICE"}
						});
			Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"ID_NOVEDAD_VACACION"}
						});
			// PK_PARAMETRO_SU is the only index with IsUnique and IsPrimaryKey set and the only
			// one with IndexType 1.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_SU")
						{
							IsUnique = true,
							IsPrimaryKey = true,
							IndexType = 1,
							Columns = new List<string> {"ID_PARAMETRO_SU"}
						});
			Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"ID_TIPO_EMPLEADOR_DGI"}
						});
			// What an index covers is set by its Columns list, not by its name. This one lists
			// TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO, and the next lists
			// TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO.
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO"}
						});
			Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK")
						{
							IsUnique = false,
							IsPrimaryKey = false,
							IndexType = 2,
							Columns = new List<string> {"TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO"}
						});
			// Each foreign key names the table it points to and holds one ModelForeignKeyColumn
			// that pairs a local column with a column there. Both TIPO_LIQUIDACION keys target the
			// same table and column.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO")
							{
								ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										// The local column of this key is
										// TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO, and the next
										// key uses TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO; the
										// columns listed decide what each key constrains.
										ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO",
										ReferencedColumnName  = "TIPO_LIQUIDACION_HISTORIAL"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO")
							{
								ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO",
										ReferencedColumnName  = "TIPO_LIQUIDACION_HISTORIAL"
									}
								}
							});
			// The ID_AGRUPACION reference uses the same column name on both sides, as do the
			// INDICE and TIPO_EMPLEADOR_DGI keys.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION")
							{
								ReferencedTableName = "AGRUPACION",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName  = "ID_AGRUPACION"}
								}
							});
			// All CONCEPTO keys map a local column to ID_CONCEPTO, so one PARAMETRO_SU row can
			// point at several CONCEPTO rows, or at the same one more than once, through different
			// columns.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_APORTE_OS_Y_FSR")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_LRT")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_LRT",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			// This constraint's name does not contain its column name. It covers
			// ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL, so anything that finds keys by name has to
			// use the names as given.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_ADIC_IMP_RET")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_ACUMULADO_GCIA")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			// The single-line form here holds the same two settings as the expanded
			// ModelForeignKeyColumn blocks around it.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_SICORE")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_SICORE", ReferencedColumnName  = "ID_CONCEPTO"}
								}
							});
			// The nine BASE_IMPONIBLE keys differ only in the trailing digit of the constraint
			// name and of the local column, and each digit matches its column.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_1")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_1",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_2")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_2",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_3")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_3",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_4")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_4",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_5")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_5",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_6")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_6",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_7")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_7",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_8")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_8",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_9")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_9",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			// FK_PARAMETRO_SU_CONCEPTO_DIAS_LIQ shortens the column name in the constraint name.
			// Its column also has the ID_CONCEPTO_DIAS_LIQUIDADOS_FK index above.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_LIQ")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_DIAS_LIQUIDADOS",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_TRABAJADOS")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_DIAS_TRABAJADOS",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_HORAS_TRABAJADAS")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_HORAS_TRABAJADAS",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_MATERNIDAD")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_MATERNIDAD",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_REMUNERACION_BRUTA")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_REMUNERACION_BRUTA",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			// The constraint name uses SELECTOR_TOPE_GCIA, while the column it covers is
			// ID_CONCEPTO_SELECTOR_TOPE_GANANCIA.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA")
							{
								ReferencedTableName = "CONCEPTO",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_CONCEPTO_SELECTOR_TOPE_GANANCIA",
										ReferencedColumnName  = "ID_CONCEPTO"
									}
								}
							});
			// ID_INDICE references the INDICE table under the same column name.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE")
							{
								ReferencedTableName = "INDICE",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName  = "ID_INDICE"}
								}
							});
			// ID_NOVEDAD_VACACION points at the LICENCIA table and its ID_NOVEDAD column. Neither
			// the table nor the column repeats the local column name, so the referenced names must
			// be kept in step with LICENCIA rather than with this column.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA")
							{
								ReferencedTableName = "LICENCIA",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_NOVEDAD_VACACION",
										ReferencedColumnName  = "ID_NOVEDAD"
									}
								}
							});
			// The last key ties ID_TIPO_EMPLEADOR_DGI to the same-named column of
			// TIPO_EMPLEADOR_DGI.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI")
							{
								ReferencedTableName = "TIPO_EMPLEADOR_DGI",
								Columns = new List<ModelForeignKeyColumn>
								{
									new ModelForeignKeyColumn
									{
										ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI",
										ReferencedColumnName  = "ID_TIPO_EMPLEADOR_DGI"
									}
								}
							});
		}
	}
}
