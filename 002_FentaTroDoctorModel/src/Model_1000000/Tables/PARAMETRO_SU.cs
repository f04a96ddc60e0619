/*
 * Describes the PARAMETRO_SU table for the model. The constructor hands the table name to
 * ModelTable, then appends sixty-three column definitions, seven indexes and nine foreign keys to
 * the inherited collections. Most columns are nullable; twelve are required, among them the key
 * ID_PARAMETRO_SU. Index and foreign-key entries refer to columns only by name string, so renaming
 * a column means updating every entry that lists it. A nullable reference column may stay empty,
 * while a filled one must match a row in the referenced table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Tabla de Parámetros generales del Sistema Único que define: Comportamiento General del Sistema, Aspectos formularios e informes, estandares de proceso, indices y otros.
    /// </summary>
    public class PARAMETRO_SU : ModelTable
    {
        /// <summary>
        /// Constructor predeterminado
        /// </summary>
        public PARAMETRO_SU()
            : base("PARAMETRO_SU")
        {
            // initialize columns
            Columns.Add(new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // APLICA_TOPE_GCIAS, APLICA_TOPE_VALE and AUTORIZA_DEPOSITO are single-character
            // SystemTypeId 175 columns that may be null. ADELANTO_VACACIONES above and
            // AUTORIZA_LIQUIDACION below, of the same type, are required.
            Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CALCULO_FAMILIARES is a required text setting with a limit of 25, so a row cannot be
            // stored without it.
            Columns.Add(new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // The seven SICORE columns are all nullable, with limits from 1 to 3.
            // COD_OPERACION_SICORE is the only one using SystemTypeId 175 instead of 167.
            Columns.Add(new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // DESC_CANTIDAD_COPIA is required, with a limit of 20.
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // EDAD_MAX_ASIGNACIONES, EDAD_MAX_GANANCIAS and the two MES_..._VACACION columns are
            // the SystemTypeId 48 columns. Each has MaxLength 1 and may be null.
            Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES both have MaxLength 1000 and allow null; they are the
            // widest text columns in the table.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // GENERA_HISTORIAL is optional, but GENERACION_NOVEDADES and HORAS_HISTORIAL, just
            // below, are required text columns.
            Columns.Add(new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The ID_ columns from here through ID_TIPO_EMPLEADOR_DGI all use SystemTypeId 56 with
            // MaxLength 4. Only ID_PARAMETRO_SU among them is required; the rest are optional
            // references.
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each of the three ID_CONCEPTO_ columns gets a foreign key to CONCEPTO.ID_CONCEPTO
            // below, so a single CONCEPTO row may be referenced by several of them.
            Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_SELECTOR_TOPE_GANANCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_NOVEDAD_VACACION is matched against LICENCIA.ID_NOVEDAD by its foreign key, not
            // against a column of the same name.
            Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PARAMETRO_SU is the single column of PK_PARAMETRO_SU, so each row needs a
            // distinct value.
            Columns.Add(new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four LEYENDA columns are optional text, each with a limit of 100.
            Columns.Add(new ModelColumn("LEYENDA_GANANCIAS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_RECIBOS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MES_FIN_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MES_INICIO_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // METODO_GANANCIAS is required, while METODO_DSPRO_VACACIONES above may be null; both
            // have a limit of 15.
            Columns.Add(new ModelColumn("METODO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // MODELO_LIBROLEY and MODELO_RECIBO use SystemTypeId 175 with MaxLength 3. They are
            // the only columns of that type here longer than 1.
            Columns.Add(new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // MOPRE_MAX1 to MOPRE_MAX5, the other four MOPRE values and MULTIPLICADOR_MOPRE_MAX
            // make up the ten SystemTypeId 106 columns. All have MaxLength 9 and are nullable.
            Columns.Add(new ModelColumn("MOPRE_MAX1") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX2") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX3") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX4") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX5") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_SAC") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // NUMERACION_RECIBOS is required, while the receipt legend and model columns above are
            // not.
            Columns.Add(new ModelColumn("NUMERACION_RECIBOS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three PORC_TOPE columns and TOPE_SUELDO_ZONA use SystemTypeId 60 with MaxLength
            // 8. Only TOPE_SUELDO_ZONA is required.
            Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            // SIMBOLO_DECIMAL holds a single SystemTypeId 175 value and may be null.
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The two TIPO_LIQUIDACION_HISTORIAL columns use SystemTypeId 52 with MaxLength 2 and
            // are nullable. Each has an index and a foreign key to
            // TIPO_LIQUIDACION_HISTORIAL.TIPO_LIQUIDACION_HISTORIAL below.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // initialize indexes
            Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_AGRUPACION" } });
            Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_INDICE" } });
            Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_NOVEDAD_VACACION" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_SU" } });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_EMPLEADOR_DGI" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO" } });
            // initialize foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } } });
            // ID_AGRUPACION, ID_INDICE and ID_TIPO_EMPLEADOR_DGI keep the same column name on both
            // sides of their foreign keys.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_ADIC_IMP_RET") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_SELECTOR_TOPE_GANANCIA", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName = "ID_NOVEDAD" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI") { ReferencedTableName = "TIPO_EMPLEADOR_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI" } } });
        }
    }
}
