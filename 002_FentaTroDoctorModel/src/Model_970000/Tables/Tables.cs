/*
 * Declares six parameter tables as ModelTable subclasses. Each constructor passes the table name
 * to the base class and then fills the inherited Columns, Indexes and ForeignKeys collections.
 * Nothing here reads or writes rows: an instance only describes names, type ids, lengths,
 * nullability, index membership and references to other tables. Within every constructor the
 * columns come first, then the indexes, then the foreign keys. Every index and key names only
 * columns added earlier in the same constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	/// <summary>
	/// Its three nullable ID_ASIENTO_MODELO_* columns (CREDITO, DEBITO, FACTURA) each reference
	/// ASIENTO_MODELO_CP, so a row can name up to three models or leave any of them unset.
	/// </summary>
	public class PARAMETRO_CP : ModelTable
	{
		/// <summary>
		/// The string given to the base constructor identifies the table. In this file it always
		/// equals the class name, so renaming one without the other makes the two disagree.
		/// </summary>
		public PARAMETRO_CP() : base("PARAMETRO_CP")
		{
			// Most columns here are non-null with MaxLength 1, and a row must supply each of them.
			// Only FILLER, OBSERVACIONES and the three model ids may stay null.
			Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId =167,MaxLength =1000,IsNullable =true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			// These three id columns are nullable, so the foreign keys declared at the end
			// constrain a row only when the column holds a value.
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			// This is the primary key column. PK_PARAMETRO_CP lists it alone, so a row is
			// identified by this one column.
			Columns.Add(new ModelColumn("ID_PARAMETRO_CP"){SystemTypeId =56,MaxLength =4,IsNullable =false});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId =167,MaxLength =1000,IsNullable =true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			// Each foreign-key column gets its own non-unique index with IndexType 2, while the
			// primary key index uses IndexType 1. The three indexes and the three keys below pair
			// up by column name.
			Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK"){IsUnique =false,IsPrimaryKey =false,IndexType =2,Columns = new List<string>{"ID_ASIENTO_MODELO_CREDITO"}});
			Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK"){IsUnique =false,IsPrimaryKey =false,IndexType =2,Columns = new List<string>{"ID_ASIENTO_MODELO_DEBITO"}});
			Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK"){IsUnique =false,IsPrimaryKey =false,IndexType =2,Columns = new List<string>{"ID_ASIENTO_MODELO_FACTURA"}});
			// This is the only index that is both unique and the primary key. It is the third
			// entry in the list, so position does not mark the key; the IsPrimaryKey flag does.
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CP"){IsUnique =true,IsPrimaryKey =true,IndexType =1,Columns = new List<string>{"ID_PARAMETRO_CP"}});
			// All three keys reference the same column, ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP,
			// and differ only in the local column. Nothing here stops two of them from naming the
			// same model row.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA",ReferencedColumnName = "ID_ASIENTO_MODELO_CP"}}});
		}
	}
	/// <summary>
	/// Three nullable references, ID_JERARQUIA_HABITUAL, ID_MONEDA_ALTERNATIVA_HABITUAL and
	/// ID_TIPO_AUXILIAR_HABITUAL, point to JERARQUIA, MONEDA and TIPO_AUXILIAR. The remaining
	/// columns carry no constraint beyond type, length and nullability.
	/// </summary>
	public class PARAMETRO_GBL : ModelTable
	{
		public PARAMETRO_GBL() : base("PARAMETRO_GBL")
		{
			Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION"){SystemTypeId =167,MaxLength =20,IsNullable =true});
			Columns.Add(new ModelColumn("ELIMINA_ZIP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			Columns.Add(new ModelColumn("ID_PARAMETRO_GBL"){SystemTypeId =56,MaxLength =4,IsNullable =false});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			Columns.Add(new ModelColumn("MASCARA_CUENTA"){SystemTypeId =167,MaxLength =40,IsNullable =true});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId =167,MaxLength =1000,IsNullable =true});
			Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			// PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR are nullable and have neither an index
			// nor a foreign key declared here.
			Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			// These two length-1 columns allow null, unlike every other length-1 column in this
			// table.
			Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA"){SystemTypeId =175,MaxLength =1,IsNullable =true});
			Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE"){SystemTypeId =175,MaxLength =1,IsNullable =true});
			Columns.Add(new ModelColumn("UBICACION_CARACTERES"){SystemTypeId =167,MaxLength =10,IsNullable =true});
			Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			// The indexes are in name order, which puts PK_PARAMETRO_GBL third. Each of the other
			// three covers one foreign-key column.
			Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK"){IsUnique =false,IsPrimaryKey =false,IndexType =2,Columns = new List<string>{"ID_JERARQUIA_HABITUAL"}});
			Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK"){IsUnique =false,IsPrimaryKey =false,IndexType =2,Columns = new List<string>{"ID_MONEDA_ALTERNATIVA_HABITUAL"}});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL"){IsUnique =true,IsPrimaryKey =true,IndexType =1,Columns = new List<string>{"ID_PARAMETRO_GBL"}});
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK"){IsUnique =false,IsPrimaryKey =false,IndexType =2,Columns = new List<string>{"ID_TIPO_AUXILIAR_HABITUAL"}});
			// The referenced column is named after the target table, not the local column: for
			// example, ID_JERARQUIA_HABITUAL maps to JERARQUIA.ID_JERARQUIA.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI"){ReferencedTableName = "JERARQUIA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_JERARQUIA_HABITUAL",ReferencedColumnName = "ID_JERARQUIA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX"){ReferencedTableName = "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_AUXILIAR_HABITUAL",ReferencedColumnName = "ID_TIPO_AUXILIAR"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA"){ReferencedTableName = "MONEDA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA_ALTERNATIVA_HABITUAL",ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
	/// <summary>
	/// Declares only its primary key index and no foreign keys, so no column is checked against
	/// another table. CONTABILIZACION_KIT is the one non-null column with length 12.
	/// </summary>
	public class PARAMETRO_GV : ModelTable
	{
		public PARAMETRO_GV() : base("PARAMETRO_GV")
		{
			Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("CONTABILIZACION_KIT"){SystemTypeId =167,MaxLength =12,IsNullable =false});
			Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId =167,MaxLength =1000,IsNullable =true});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_GV"){SystemTypeId =56,MaxLength =4,IsNullable =false});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId =167,MaxLength =1000,IsNullable =true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_GV"){IsUnique =true,IsPrimaryKey =true,IndexType =1,Columns = new List<string>{"ID_PARAMETRO_GV"}});
		}
	}
	/// <summary>
	/// With six columns this is the smallest table in the file. It has a single-column primary key
	/// on ID_PARAMETRO_IV and no foreign keys.
	/// </summary>
	public class PARAMETRO_IV : ModelTable
	{
		public PARAMETRO_IV() : base("PARAMETRO_IV")
		{
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_IV"){SystemTypeId =56,MaxLength =4,IsNullable =false});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId =167,MaxLength =1000,IsNullable =true});
			// The name ends in _INGRESO, unlike RESPETA_DEFINICION_MODELO_ASIENTO in PARAMETRO_CP
			// and PARAMETRO_GV. Code that treats these tables alike must use each table's own
			// column name.
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_IV"){IsUnique =true,IsPrimaryKey =true,IndexType =1,Columns = new List<string>{"ID_PARAMETRO_IV"}});
		}
	}
	/// <summary>
	/// At 21 columns this is the widest table here, and type ids 52, 60 and 61 appear only in this
	/// table. Its three foreign keys reference TIPO_HORA twice and CONCEPTO_JUSTIFICACION once.
	/// </summary>
	public class PARAMETRO_RE : ModelTable
	{
		public PARAMETRO_RE() : base("PARAMETRO_RE")
		{
			Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA"){SystemTypeId =167,MaxLength =15,IsNullable =false});
			Columns.Add(new ModelColumn("DESTINO_PASAJE_SU"){SystemTypeId =167,MaxLength =15,IsNullable =false});
			// The length-8 columns in this table use two type ids, 61 and 60, so an equal
			// MaxLength does not mean the same type.
			Columns.Add(new ModelColumn("DESVIO"){SystemTypeId =61,MaxLength =8,IsNullable =false});
			Columns.Add(new ModelColumn("DESVIO_HOR_FLEX"){SystemTypeId =61,MaxLength =8,IsNullable =false});
			Columns.Add(new ModelColumn("ESCALA_HORARIA"){SystemTypeId =52,MaxLength =2,IsNullable =false});
			// This column is non-null and bound by a foreign key to CONCEPTO_JUSTIFICACION, so
			// every row must reference an existing row there. It is the only required reference of
			// the three.
			Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO"){SystemTypeId =56,MaxLength =4,IsNullable =false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_RE"){SystemTypeId =56,MaxLength =4,IsNullable =false});
			Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId =56,MaxLength =4,IsNullable =true});
			Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS"){SystemTypeId =61,MaxLength =8,IsNullable =false});
			Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS"){SystemTypeId =61,MaxLength =8,IsNullable =false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId =167,MaxLength =1000,IsNullable =true});
			Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD"){SystemTypeId =167,MaxLength =10,IsNullable =false});
			Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1"){SystemTypeId =60,MaxLength =8,IsNullable =false});
			Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2"){SystemTypeId =60,MaxLength =8,IsNullable =false});
			Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1"){SystemTypeId =60,MaxLength =8,IsNullable =false});
			Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2"){SystemTypeId =60,MaxLength =8,IsNullable =false});
			// This non-null text column is separate from the nullable
			// ID_TIPO_HORA_INTERMEDIAS_TRAB above, which is the column bound to TIPO_HORA.
			Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB"){SystemTypeId =167,MaxLength =25,IsNullable =false});
			// The two TOLERANCIA columns are the only nullable columns with type id 61. DESVIO,
			// DESVIO_HOR_FLEX and both INTERVALO_MIN columns require a value.
			Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){SystemTypeId =61,MaxLength =8,IsNullable =true});
			Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){SystemTypeId =61,MaxLength =8,IsNullable =true});
			Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK"){IsUnique =false,IsPrimaryKey =false,IndexType =2,Columns = new List<string>{"ID_CONCEPTO_FERIADO"}});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_RE"){IsUnique =true,IsPrimaryKey =true,IndexType =1,Columns = new List<string>{"ID_PARAMETRO_RE"}});
			// The two TIPO_HORA columns are indexed separately, one index each, matching the two
			// keys that follow.
			Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK"){IsUnique =false,IsPrimaryKey =false,IndexType =2,Columns = new List<string>{"ID_TIPO_HORA_DEFECTO"}});
			Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK"){IsUnique =false,IsPrimaryKey =false,IndexType =2,Columns = new List<string>{"ID_TIPO_HORA_INTERMEDIAS_TRAB"}});
			// Two keys reference TIPO_HORA.ID_TIPO_HORA from different local columns, so each of
			// those columns, when set, must name an existing TIPO_HORA row. The keys are in
			// key-name order, which puts this INTERMEDIAS key first.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR"){ReferencedTableName = "TIPO_HORA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB",ReferencedColumnName = "ID_TIPO_HORA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_FERIADO",ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA"){ReferencedTableName = "TIPO_HORA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO",ReferencedColumnName = "ID_TIPO_HORA"}}});
		}
	}
	/// <summary>
	/// Like PARAMETRO_GV and PARAMETRO_IV, it declares only a primary key and no references.
	/// GENERA_ASIEN_ING_COMP_MODULOS and GENERA_ASIENTO_INGRESO_COMP are separate non-null length-1
	/// columns.
	/// </summary>
	public class PARAMETRO_SB : ModelTable
	{
		public PARAMETRO_SB() : base("PARAMETRO_SB")
		{
			Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId =167,MaxLength =1000,IsNullable =true});
			Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("ID_PARAMETRO_SB"){SystemTypeId =56,MaxLength =4,IsNullable =false});
			Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId =167,MaxLength =1000,IsNullable =true});
			Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){SystemTypeId =175,MaxLength =1,IsNullable =false});
			Indexes.Add(new ModelIndex("PK_PARAMETRO_SB"){IsUnique =true,IsPrimaryKey =true,IndexType =1,Columns = new List<string>{"ID_PARAMETRO_SB"}});
		}
	}
}
