/*
 * Describes six parameter tables as data, one ModelTable subclass each: PARAMETRO_CP,
 * PARAMETRO_GBL, PARAMETRO_GV, PARAMETRO_IV, PARAMETRO_RE and PARAMETRO_SB. Each constructor
 * passes the table name to the base class and appends to the inherited Columns and Indexes lists,
 * and for CP, GBL and RE also to ForeignKeys; the classes share no state and need nothing beyond
 * construction. Every table has one non-nullable type-56 primary-key column named ID_ plus the
 * table name, and every foreign-key column has its own non-unique single-column index. IndexType
 * is 1 on each primary key and 2 on every other index.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_970001;
using FentaTro.Doctor.Model;


 namespace FentaTro.Doctor.Model.Model_970001.Tables {
    /// <summary>
    /// Three nullable ID_ASIENTO_MODELO_* columns each point at ASIENTO_MODELO_CP; apart from them,
    /// the only nullable columns are FILLER and OBSERVACIONES, both type 167 with length 1000.
    /// </summary>
    public class PARAMETRO_CP : ModelTable {
        public PARAMETRO_CP() : base("PARAMETRO_CP")
        {
            // Every type-175 column in this table has MaxLength 1 and IsNullable false, so each
            // row must supply a one-character value for each of them; PARAMETRO_GV repeats most of
            // these names with the same shape.
            this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The three ID_ASIENTO_MODELO_* columns are nullable, so a row can leave any of the
            // CREDITO, DEBITO or FACTURA models unset; the foreign keys below declare that a set
            // value refers to an ID_ASIENTO_MODELO_CP.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CP"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Each of these non-unique indexes covers one foreign-key column, so several parameter
            // rows may share one model; index names end in _FK but differ from the ForeignKeys
            // names, and the only link between an index and a key is the column both list.
            this.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_CREDITO_CP_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO",}});
            this.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_DEBITO_CP_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO",}});
            this.Indexes.Add(new ModelIndex("PARAMETRO_MODELO_FACTURA_CP_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA",}});
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CP"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CP",}});
            // All three keys reference the same ASIENTO_MODELO_CP.ID_ASIENTO_MODELO_CP column and
            // are told apart only by their own name and ForeignKeyColumnName, so adding another
            // needs a new value for both.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_CREDITO_CP"){ ReferencedTableName= "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName="ID_ASIENTO_MODELO_CP"} }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_DEBITO_CP"){ ReferencedTableName= "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName="ID_ASIENTO_MODELO_CP"} }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_MODELO_FACTURA_CP"){ ReferencedTableName= "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName="ID_ASIENTO_MODELO_CP"} }});
        }
    }
    /// <summary>
    /// Twenty columns with three nullable references, to JERARQUIA, TIPO_AUXILIAR and MONEDA; apart
    /// from the key, every non-nullable column is a single-character type-175 one.
    /// </summary>
    public class PARAMETRO_GBL : ModelTable {
        public PARAMETRO_GBL() : base("PARAMETRO_GBL")
        {
            this.Columns.Add(new ModelColumn("CODIGO_CTA_SINCRONIZACION"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ELIMINA_ZIP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Referenced column names drop the local suffix: ID_JERARQUIA_HABITUAL maps to
            // JERARQUIA.ID_JERARQUIA and ID_MONEDA_ALTERNATIVA_HABITUAL to MONEDA.ID_MONEDA, so
            // ReferencedColumnName cannot be derived from the local column name.
            this.Columns.Add(new ModelColumn("ID_JERARQUIA_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_MONEDA_ALTERNATIVA_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_GBL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR_HABITUAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("MASCARA_CUENTA"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PARAM_CONT_ARTICULO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("PARAM_CONT_CLIENTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("PARAM_CONT_CONCEPTO_CP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("PARAM_CONT_CUENTA_SB"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("PARAM_CONT_PROVEEDOR"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // PROXIMO_NRO_LOTE_CN and ULTIMO_NRO_FOLIADOR are nullable type-56 columns with no
            // index or key, so nothing in this model constrains their values.
            this.Columns.Add(new ModelColumn("PROXIMO_NRO_LOTE_CN"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // SEPARADOR_MASCARA_CUENTA and SINCRONIZA_PLAN_CTA_ONLINE are the only nullable
            // single-character columns in this table; MASCARA_CUENTA and UBICACION_CARACTERES, of
            // lengths 40 and 10, may also be null.
            this.Columns.Add(new ModelColumn("SEPARADOR_MASCARA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("SINCRONIZA_PLAN_CTA_ONLINE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("UBICACION_CARACTERES"){ SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            this.Columns.Add(new ModelColumn("ULTIMO_NRO_FOLIADOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("UTILIZA_MASCARA_CUENTA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("VISUALIZA_PROCESOS_TANGO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Indexes.Add(new ModelIndex("JERARQUIA_PARAMETRO_GBL_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_JERARQUIA_HABITUAL",}});
            this.Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_HABITUAL_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MONEDA_ALTERNATIVA_HABITUAL",}});
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_GBL"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_GBL",}});
            this.Indexes.Add(new ModelIndex("TIPO_AUXILIAR_PARAMETRO_GBL_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR_HABITUAL",}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_JERARQUIA_JERARQUI"){ ReferencedTableName= "JERARQUIA",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_JERARQUIA_HABITUAL", ReferencedColumnName="ID_JERARQUIA"} }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_AUXI_TIPO_AUX"){ ReferencedTableName= "TIPO_AUXILIAR",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_TIPO_AUXILIAR_HABITUAL", ReferencedColumnName="ID_TIPO_AUXILIAR"} }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_GBL_MONEDA_ALTERNATIVA__MONEDA"){ ReferencedTableName= "MONEDA",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_MONEDA_ALTERNATIVA_HABITUAL", ReferencedColumnName="ID_MONEDA"} }});
        }
    }
    /// <summary>
    /// Shares most column names and shapes with PARAMETRO_CP but declares no ASIENTO_MODELO
    /// references and no foreign keys, only the primary-key index. It adds CONTABILIZACION_KIT, a
    /// required type-167 column of length 12, and has EDITA_PARAM_CONTA_CLIENTE_OCASIONAL where CP
    /// has EDITA_PARAM_CONTA_PROVEEDOR_OCASIONAL.
    /// </summary>
    public class PARAMETRO_GV : ModelTable {
        public PARAMETRO_GV() : base("PARAMETRO_GV")
        {
            this.Columns.Add(new ModelColumn("AGRUPA_ASIENTO_MONEDA_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("APLICA_CUENTA_PUENTE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONTABILIZACION_KIT"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_AUXILIAR_AUTOMATICO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("EDITA_PARAM_CONTA_CLIENTE_OCASIONAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_GV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_ASIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_GV"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_GV",}});
        }
    }
    /// <summary>
    /// At six columns this is the smallest table in the file: the key, OBSERVACIONES and four
    /// required single-character columns, with RESPETA_DEFINICION_MODELO_INGRESO where CP and GV
    /// have RESPETA_DEFINICION_MODELO_ASIENTO.
    /// </summary>
    public class PARAMETRO_IV : ModelTable {
        public PARAMETRO_IV() : base("PARAMETRO_IV")
        {
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_IV"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MODELO_INGRESO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_IV"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_IV",}});
        }
    }
    /// <summary>
    /// Uses type ids 61, 52 and 60 besides 167, 175 and 56. Across these tables MaxLength is fixed
    /// for each of these ids, 8 for 61 and 60 and 2 for 52, while it varies only on type 167 and
    /// 175 columns.
    /// </summary>
    public class PARAMETRO_RE : ModelTable {
        public PARAMETRO_RE() : base("PARAMETRO_RE")
        {
            this.Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESTINO_PASAJE_SU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // DESVIO, DESVIO_HOR_FLEX and both INTERVALO_MIN_* columns are required, while
            // TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA, of the same type 61, may be null.
            this.Columns.Add(new ModelColumn("DESVIO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESVIO_HOR_FLEX"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("ESCALA_HORARIA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // ID_CONCEPTO_FERIADO is non-nullable, so unlike the two ID_TIPO_HORA_* columns every
            // row must carry this reference; its key targets
            // CONCEPTO_JUSTIFICACION.ID_CONCEPTO_JUSTIFICACION, whose table and column names
            // differ from the local one.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_RE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // The four SEMAFORO_* columns share type 60 and are all required, in TRAMO1 and TRAMO2
            // pairs for AUS and for HS.
            this.Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // TIPO_HORA_INTERMEDIAS_TRAB is a separate required type-167 column of length 25; the
            // TIPO_HORA foreign key uses ID_TIPO_HORA_INTERMEDIAS_TRAB, not this column.
            this.Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB"){ SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            this.Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("TOLERANCIA_SALIDA"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_FERIADO",}});
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_RE"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_RE",}});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA_DEFECTO",}});
            this.Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK"){  IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_HORA_INTERMEDIAS_TRAB",}});
            // Two keys point at TIPO_HORA.ID_TIPO_HORA: this one from
            // ID_TIPO_HORA_INTERMEDIAS_TRAB, indexed by TIPO_HORA_PARAMETRO_RE2_FK, and the last
            // one from ID_TIPO_HORA_DEFECTO, indexed by TIPO_HORA_PARAM_FK; both source columns
            // are nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR"){ ReferencedTableName= "TIPO_HORA",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName="ID_TIPO_HORA"} }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA"){ ReferencedTableName= "CONCEPTO_JUSTIFICACION",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_CONCEPTO_FERIADO", ReferencedColumnName="ID_CONCEPTO_JUSTIFICACION"} }});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA"){ ReferencedTableName= "TIPO_HORA",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn{ ForeignKeyColumnName="ID_TIPO_HORA_DEFECTO", ReferencedColumnName="ID_TIPO_HORA"} }});
        }
    }
    /// <summary>
    /// Nine columns with only the primary-key index and no foreign keys. It has two required
    /// single-character GENERA_* columns, GENERA_ASIEN_ING_COMP_MODULOS and
    /// GENERA_ASIENTO_INGRESO_COMP, and RESPETA_DEFINICION_MOVIMIENTO where CP and GV have
    /// RESPETA_DEFINICION_MODELO_ASIENTO.
    /// </summary>
    public class PARAMETRO_SB : ModelTable {
        public PARAMETRO_SB() : base("PARAMETRO_SB")
        {
            this.Columns.Add(new ModelColumn("EDITA_APROPIACIONES_MODULOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("GENERA_ASIEN_ING_COMP_MODULOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("GENERA_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_SB"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("IMPRIME_ASIENTO_INGRESO_COMP"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn("RESPETA_DEFINICION_MOVIMIENTO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("VALIDA_APROPIACION_TOTAL"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_SB"){  IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_SB",}});
        }
    }
}
