/*
 * Describes the PARAMETRO_SU table's schema as plain data. The constructor passes the table name
 * to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * descriptor objects. Each ModelColumn carries a SystemTypeId, a MaxLength and an IsNullable flag.
 * Each ModelIndex lists column names with its flags, and each ModelForeignKey pairs a column of
 * this table with a column of another named table. The three collections are linked only by
 * matching name strings, so every index or foreign key must spell a column exactly as it appears
 * among the Columns entries.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <summary>
    /// Every instance describes the same schema, because all columns, indexes and foreign keys are
    /// fixed in the parameterless constructor. To change the described table, edit the Add calls
    /// below; nothing here is computed at run time.
    /// </summary>
    public class PARAMETRO_SU : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is this table's name, in the same form as the
        /// ReferencedTableName strings below ("CONCEPTO", "AGRUPACION" and so on). It matches the
        /// class name, but only the string takes part in the description.
        /// </summary>
        public PARAMETRO_SU() : base("PARAMETRO_SU")
        {
            // Columns are listed by their names read as text, which is why
            // ID_CONCEPTO_BASE_IMPONIBLE_10 sits between _1 and _2; keep that order when inserting
            // a column so the list stays easy to scan. Across the file, type id 175 pairs with
            // MaxLength 1 or 3, and 167 takes a length chosen per column (2 to 1000). Type ids 48,
            // 52, 56, 60 and 106 always pair with 1, 2, 4, 8 and 9 respectively.
            Columns.Add(new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // CALCULO_FAMILIARES is one of six type-167 columns declared non-nullable. The others
            // are DESC_CANTIDAD_COPIA, GENERACION_NOVEDADES, HORAS_HISTORIAL, METODO_GANANCIAS and
            // NUMERACION_RECIBOS. Every other type-167 column may be null.
            Columns.Add(new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            // The SICORE code columns run from here through COD_RETENCION_SICORE. All are nullable
            // and short (MaxLength 1 to 3), and COD_OPERACION_SICORE uses type id 175 where the
            // rest use 167.
            Columns.Add(new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // This is the only column in the table that sets ExcludedColumn = true; every other
            // entry leaves the property at ModelColumn's default. Apart from that flag, its
            // settings match COD_REGIMEN_SICORE: type id 167, MaxLength 3, nullable.
            Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true, ExcludedColumn = true });
            Columns.Add(new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            // DIAS_BASE is a nullable text column, distinct from the non-nullable type-56 column
            // ID_DIAS_BASE, which is the one FK_PARAMETRO_SU_ID_DIAS_BASE links to the DIAS_BASE
            // table. No index or foreign key here refers to this text column.
            Columns.Add(new ModelColumn("DIAS_BASE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // Type id 48 appears on exactly four columns: the two EDAD_MAX_* columns here and
            // MES_FIN_VACACION and MES_INICIO_VACACION further down. All four are nullable with
            // MaxLength 1.
            Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // FILLER and OBSERVACIONES are the only columns with MaxLength 1000, the largest
            // length in the table. Both are nullable.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // From here to ID_TIPO_EMPLEADOR_DGI, every ID_ column uses type id 56 with MaxLength
            // 4. All of them are nullable except ID_DIAS_BASE and the key ID_PARAMETRO_SU, so a
            // row may leave most of these links empty.
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Each ID_CONCEPTO_* column points at CONCEPTO.ID_CONCEPTO through its own foreign key
            // below: 28 columns and 28 matching keys. No index in this description marks any of
            // them unique, so nothing here stops two of these columns from naming the same
            // CONCEPTO row.
            Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_SICORE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_SS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_SS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_LRT") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The ten BASE_IMPONIBLE columns are numbered 1 to 10 and have matching foreign keys
            // FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_1 to _10. None of them appears in the
            // Indexes list.
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_3") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_4") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_5") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_6") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_7") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_8") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_9") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_CONCEPTO_DIAS_LIQUIDADOS is one of the few CONCEPTO-linked columns that also has
            // its own index, ID_CONCEPTO_DIAS_LIQUIDADOS_FK, declared further down.
            Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_LIQUIDADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_TRABAJADOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_TRABAJADOS_EN_SEMESTRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_HORAS_TRABAJADAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_HORAS_TRABAJADAS_EN_SEMESTRE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_IMPORTE_A_DETRAER") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_MATERNIDAD") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_REMUNERACION_BRUTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_SELECTOR_TOPE_GANANCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Unlike the other foreign-key columns, ID_DIAS_BASE is non-nullable, so the DIAS_BASE
            // link through FK_PARAMETRO_SU_ID_DIAS_BASE cannot be left empty in a row.
            Columns.Add(new ModelColumn("ID_DIAS_BASE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_METODO_SAC_GANANCIAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This is the table's key: PK_PARAMETRO_SU lists it as its single column, with
            // IsPrimaryKey and IsUnique set. Renaming the column here means changing that index's
            // column string as well, since the two are tied only by text.
            Columns.Add(new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The type-60 columns are IMPORTE_A_DETRAER, the PORC_TOPE_* group,
            // SALARIO_MINIMO_VITAL_MOVIL and TOPE_SUELDO_ZONA, and all use MaxLength 8.
            // IMPORTE_A_DETRAER is non-nullable, while the related ID_CONCEPTO_IMPORTE_A_DETRAER
            // column above may be null.
            Columns.Add(new ModelColumn("IMPORTE_A_DETRAER") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            // IMPRIME_R8_EN_CERO is a non-nullable single-character type-175 column, like most of
            // the flag-style columns in this table.
            Columns.Add(new ModelColumn("IMPRIME_R8_EN_CERO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The four LEYENDA columns share type id 167, MaxLength 100 and nullability. Their
            // text order puts LEYENDA_* before LEYENDA1_* and LEYENDA2_*.
            Columns.Add(new ModelColumn("LEYENDA_GANANCIAS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_RECIBOS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The vacation month columns use type id 48 with MaxLength 1, the same settings as the
            // EDAD_MAX_* columns, and both may be null.
            Columns.Add(new ModelColumn("MES_FIN_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MES_INICIO_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("METODO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // MODELO_LIBROLEY and MODELO_RECIBO are the only type-175 columns with MaxLength 3;
            // every other type-175 column has MaxLength 1.
            Columns.Add(new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // The MOPRE_* columns and MULTIPLICADOR_MOPRE_MAX are the only type-106 columns, all
            // with MaxLength 9 and all nullable.
            Columns.Add(new ModelColumn("MOPRE_MAX1") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX2") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX3") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX4") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX5") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MAX9") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_MES_OS") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_SAC") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_SAC_OS") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            // NUMERACION_RECIBOS is non-nullable with MaxLength 15, the same length as
            // METODO_GANANCIAS and METODO_DSPRO_VACACIONES.
            Columns.Add(new ModelColumn("NUMERACION_RECIBOS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The first three PORC_TOPE_* columns may be null. The embargo and obligation limits
            // that follow, along with SALARIO_MINIMO_VITAL_MOVIL, are declared non-nullable.
            Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_MAX_EMBARGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_TOPE_MIN_EMBARGO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_TOPE_OBLIGACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SALARIO_MINIMO_VITAL_MOVIL") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The two TIPO_LIQUIDACION_HISTORIAL_* columns use type id 52 with MaxLength 2, like
            // UF_MINIMO_EMBARGO. Each is linked to the TIPO_LIQUIDACION_HISTORIAL table by one of
            // the first two foreign keys below.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("UF_MINIMO_EMBARGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // The last three columns are non-nullable single-character type-175 entries, which
            // closes the Columns list. The indexes and foreign keys that follow refer back to
            // columns only by these name strings.
            Columns.Add(new ModelColumn("USA_CONFIG_IMPRESORA_GRAFICA_LIBROLEY") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USA_CONFIG_IMPRESORA_GRAFICA_RECIBO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("USA_LIBRO_LEY_ELECTRONICO_AFIP") { SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // Every index except PK_PARAMETRO_SU has IsUnique and IsPrimaryKey false and IndexType
            // 2, and every index lists exactly one column. Column names are plain strings, so the
            // compiler does not check that they match an entry in Columns.
            Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION" } });
            // Two of the five BASE_CALCULO_DIF columns get an index here and on the next line (the
            // OS_Y_FSR ones), plus the LRT one on the line after. The APORTE_SS and
            // CONTRIBUCION_SS columns have foreign keys but no index entry.
            Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR" } });
            Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR" } });
            Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_LRT_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_BASE_CALCULO_DIF_LRT" } });
            Indexes.Add(new ModelIndex("ID_CONCEPTO_DIAS_LIQUIDADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_DIAS_LIQUIDADOS" } });
            Indexes.Add(new ModelIndex("ID_CONCEPTO_MATERNIDAD_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO_MATERNIDAD" } });
            Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE" } });
            Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD_VACACION" } });
            // This is the only unique, primary-key index and the only one with IndexType 1. Its
            // single column, ID_PARAMETRO_SU, is also declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_SU" } });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_EMPLEADOR_DGI" } });
            // Together with the next entry, this covers both TIPO_LIQUIDACION_HISTORIAL_* columns,
            // one column per index. An index's name string and its Columns list are set
            // independently.
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO" } });
            // Foreign keys start here, 36 in all. Each holds a single ModelForeignKeyColumn
            // pairing ForeignKeyColumnName in this table with ReferencedColumnName in
            // ReferencedTableName. This entry and the next both point at the
            // TIPO_LIQUIDACION_HISTORIAL column of the TIPO_LIQUIDACION_HISTORIAL table, one for
            // each local TIPO_LIQUIDACION_HISTORIAL_* column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } } });
            // Links ID_AGRUPACION to the AGRUPACION table by a column of the same name. The local
            // side is the one covered by the AGRUPACION_PARAMETRO_SU_FK index above.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } } });
            // From here through FK_PARAMETRO_SU_ID_CONCEPTO_HORAS_TRABAJADAS_EN_SEMESTRE, every
            // foreign key references CONCEPTO.ID_CONCEPTO. Only five of those 28 local columns
            // have an index above: the two OS_Y_FSR and the LRT BASE_CALCULO_DIF columns,
            // DIAS_LIQUIDADOS and MATERNIDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_APORTE_OS_Y_FSR") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_APORTE_SS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_SS", ReferencedColumnName = "ID_CONCEPTO" } } });
            // Constraint names are free text and need not mirror the column: this one shortens
            // CONTRIBUCION to CONTRIB, while ForeignKeyColumnName spells out the full column name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_CONTRIB_SS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_SS", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_LRT") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_LRT", ReferencedColumnName = "ID_CONCEPTO" } } });
            // The name FK_PARAMETRO_SU_CONCEPTO does not say which column it covers; it is
            // ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL. Search by ForeignKeyColumnName rather than
            // by constraint name when looking for a column's link.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_ADIC_IMP_RET") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_ACUMULADO_GCIA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_SICORE") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_SICORE", ReferencedColumnName = "ID_CONCEPTO" } } });
            // The ten BASE_IMPONIBLE keys follow the text order of their names, so _10 comes right
            // after _1, matching the order of their columns above.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_1") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_1", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_10") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_10", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_2") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_2", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_3") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_3", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_4") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_4", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_5") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_5", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_6") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_6", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_7") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_7", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_8") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_8", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_9") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_9", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_LIQ") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DIAS_LIQUIDADOS", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_TRABAJADOS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DIAS_TRABAJADOS", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_HORAS_TRABAJADAS") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_HORAS_TRABAJADAS", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_IMPORTE_A_DETRAER") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_IMPORTE_A_DETRAER", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_MATERNIDAD") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_MATERNIDAD", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_REMUNERACION_BRUTA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_REMUNERACION_BRUTA", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_SELECTOR_TOPE_GANANCIA", ReferencedColumnName = "ID_CONCEPTO" } } });
            // These two SEMESTRE keys sit after the rest of the CONCEPTO group because their names
            // start with FK_PARAMETRO_SU_ID_, unlike the FK_PARAMETRO_SU_CONCEPTO_* names before
            // them.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_CONCEPTO_DIAS_TRABAJADOS_EN_SEMESTRE") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_DIAS_TRABAJADOS_EN_SEMESTRE", ReferencedColumnName = "ID_CONCEPTO" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_CONCEPTO_HORAS_TRABAJADAS_EN_SEMESTRE") { ReferencedTableName = "CONCEPTO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_HORAS_TRABAJADAS_EN_SEMESTRE", ReferencedColumnName = "ID_CONCEPTO" } } });
            // This links the non-nullable ID_DIAS_BASE column to DIAS_BASE.ID_DIAS_BASE. The keys
            // from here on each reference a different table, mostly by a column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_DIAS_BASE") { ReferencedTableName = "DIAS_BASE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DIAS_BASE", ReferencedColumnName = "ID_DIAS_BASE" } } });
            // ID_METODO_SAC_GANANCIAS links to METODO_SAC_GANANCIAS. It has no index entry above,
            // and the column may be null.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_ID_METODO_SAC_GANANCIAS") { ReferencedTableName = "METODO_SAC_GANANCIAS", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_METODO_SAC_GANANCIAS", ReferencedColumnName = "ID_METODO_SAC_GANANCIAS" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
            // Here the column names differ across the link: ID_NOVEDAD_VACACION in this table maps
            // to ID_NOVEDAD in LICENCIA, a table whose name is unlike the column's. The
            // NOVEDAD_VACACION_PARAMETROS_SU_FK index covers the local side.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName = "ID_NOVEDAD" } } });
            // This is the last foreign key, linking ID_TIPO_EMPLEADOR_DGI to the table of the same
            // name. Its local column is covered by the TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK index.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI") { ReferencedTableName = "TIPO_EMPLEADOR_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI" } } });
        }
    }
}
