/*
 * Describes the PARAMETRO_SU table as plain data. Its only code is a constructor that fills three
 * collections inherited from ModelTable: 90 column definitions, then 12 indexes, then 28 foreign
 * keys. Nothing here reads or runs SQL, so the table's shape exists as soon as an instance is
 * constructed. The three collections connect only through name strings, because index and
 * foreign-key entries repeat the column names declared in the first block. ID_PARAMETRO_SU is the
 * single primary key, and every foreign-key column is nullable, so each outward reference is
 * optional.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    /// <summary>
    /// Declares no fields of its own. Columns, Indexes and ForeignKeys are used without
    /// qualification and are not declared here, so they come from ModelTable and carry all of this
    /// type's state.
    /// </summary>
    public class PARAMETRO_SU : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the table name. The foreign keys below identify their
        /// targets the same way, through a ReferencedTableName string, so the name has to be
        /// spelled exactly as other model entries expect.
        /// </summary>
        public PARAMETRO_SU() : base("PARAMETRO_SU")
        {
            // Each column entry passes its name to the ModelColumn constructor, and the object
            // initializer then sets three values: a numeric SystemTypeId, a MaxLength and
            // IsNullable. ADELANTO_VACACIONES is one of 18 columns declared with IsNullable =
            // false. The other 72 accept null.
            Columns.Add(new ModelColumn("ADELANTO_VACACIONES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // SystemTypeId 175 appears on 16 columns. Fourteen of them pair it with MaxLength 1,
            // as here, and only MODELO_LIBROLEY and MODELO_RECIBO pair it with 3. The id alone
            // does not fix the length for this type.
            Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_TOPE_VALE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // AUTORIZA_DEPOSITO is nullable but AUTORIZA_LIQUIDACION is not, even though both use
            // id 175 with length 1. Nullability is set per column, not by type.
            Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // SystemTypeId 167 has the widest spread of lengths in the table, from 2 in the SICORE
            // codes up to 1000 for FILLER and OBSERVACIONES. CALCULO_FAMILIARES takes 25 and must
            // be supplied on every row.
            Columns.Add(new ModelColumn("CALCULO_FAMILIARES")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false
            });
            // The seven COD_*_SICORE columns are all nullable. Six use id 167 with length 2 or 3.
            // COD_OPERACION_SICORE alone uses id 175 with length 1, so a settings change made to
            // one code does not automatically fit the others.
            Columns.Add(new ModelColumn("COD_CONDICION_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CUIL_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_OPERACION_SICORE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_REGIMEN_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_RETENCION_SICORE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // DEFECTO_LIQUIDA_GCIAS matches the APLICA_TOPE_* pair in type, length and
            // nullability. Of the columns with this pairing, only ADELANTO_VACACIONES,
            // AUTORIZA_LIQUIDACION, the two EDITA_* columns, IMPRIME_R8_EN_CERO and
            // USA_LIBRO_LEY_ELECTRONICO_AFIP are required.
            Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // DESC_CANTIDAD_COPIA is a required id-167 column with length 20. GENERA_HISTORIAL
            // shares that length but is nullable.
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            // DIAS_BASE uses id 167 with length 2, the same pairing as most SICORE codes. It does
            // not use a numeric id like the EDAD_MAX columns that follow, so its declared type
            // here is the string-style one used by the codes.
            Columns.Add(new ModelColumn("DIAS_BASE")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });
            // SystemTypeId 48 appears on four columns: EDAD_MAX_ASIGNACIONES, EDAD_MAX_GANANCIAS,
            // MES_FIN_VACACION and MES_INICIO_VACACION. Each pairs it with MaxLength 1 and is
            // nullable.
            Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            // EDITA_DEPOSITOS and EDITA_NOVEDADES are both required. An insert that leaves either
            // one unset breaks the IsNullable = false rule declared here.
            Columns.Add(new ModelColumn("EDITA_DEPOSITOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EDITA_NOVEDADES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // FILLER and OBSERVACIONES are the two widest columns in the table. Both use id 167
            // with length 1000, and both may be null.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // GENERA_HISTORIAL and GENERACION_NOVEDADES differ in both length and nullability: 20
            // and nullable here, 10 and required in the next entry. Their similar names say
            // nothing about how they are declared.
            Columns.Add(new ModelColumn("GENERA_HISTORIAL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERACION_NOVEDADES")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // HORAS_HISTORIAL uses the same id 167, length 10 and required setting as
            // GENERACION_NOVEDADES.
            Columns.Add(new ModelColumn("HORAS_HISTORIAL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            // SystemTypeId 56 always comes with MaxLength 4 in this table. It covers 27 columns:
            // ID_PARAMETRO_SU plus 26 columns that each have a foreign key declared further down.
            // ID_AGRUPACION also has its own index entry, AGRUPACION_PARAMETRO_SU_FK.
            Columns.Add(new ModelColumn("ID_AGRUPACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The 22 ID_CONCEPTO_* columns start here, and each has its own foreign key to
            // CONCEPTO.ID_CONCEPTO. Nothing declared in this table makes the 22 values distinct,
            // so a row may point several of them at the same concept, or leave any of them null.
            Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA and ID_CONCEPTO_AJUSTE_SICORE are declared like
            // every other concept reference: id 56, length 4, nullable. Neither one has an index
            // entry below.
            Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_AJUSTE_SICORE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Among the 22 ID_CONCEPTO_* columns, only five also have an index entry: the three
            // BASE_CALCULO_DIF columns, ID_CONCEPTO_DIAS_LIQUIDADOS and ID_CONCEPTO_MATERNIDAD.
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_CALCULO_DIF_LRT")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The nine numbered BASE_IMPONIBLE columns are declared one by one with identical
            // settings. Each has a foreign key but no index entry. The numeric suffix is part of
            // the column name string, and the key entries repeat it exactly.
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_1")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_2")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_3")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_4")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_5")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_6")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_7")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_8")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_BASE_IMPONIBLE_9")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The DIAS_LIQUIDADOS, DIAS_TRABAJADOS and HORAS_TRABAJADAS concept columns each get
            // their own foreign key to CONCEPTO. Of the three, only DIAS_LIQUIDADOS is also
            // indexed.
            Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_LIQUIDADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_DIAS_TRABAJADOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_HORAS_TRABAJADAS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CONCEPTO_MATERNIDAD is one of the five concept columns that has both an index
            // entry, ID_CONCEPTO_MATERNIDAD_FK, and a foreign key,
            // FK_PARAMETRO_SU_CONCEPTO_MATERNIDAD.
            Columns.Add(new ModelColumn("ID_CONCEPTO_MATERNIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_REMUNERACION_BRUTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_CONCEPTO_SELECTOR_TOPE_GANANCIA is the last concept reference in the column list.
            // Its key, FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA, is likewise the last of the 22
            // CONCEPTO keys.
            Columns.Add(new ModelColumn("ID_CONCEPTO_SELECTOR_TOPE_GANANCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_INDICE references INDICE.ID_INDICE, and the same column name is used on both
            // sides. It is indexed under INDICE_PARAMETRO_SU_FK, whose name does not start with
            // the column name.
            Columns.Add(new ModelColumn("ID_INDICE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // The foreign key for ID_NOVEDAD_VACACION targets LICENCIA.ID_NOVEDAD, so the column
            // names on the two sides differ. Anyone matching keys by column name must look at
            // ReferencedColumnName, not only at the local name.
            Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PARAMETRO_SU is the only id-56 column declared non-nullable, and PK_PARAMETRO_SU
            // makes it the unique primary key. No generation or default setting appears on this
            // entry, only type, length and nullability.
            Columns.Add(new ModelColumn("ID_PARAMETRO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_TIPO_EMPLEADOR_DGI uses the same column name in TIPO_EMPLEADOR_DGI. It has both
            // an index entry and a foreign key.
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // IMPRIME_R8_EN_CERO is a required single-length id-175 column, declared the same way
            // as USA_LIBRO_LEY_ELECTRONICO_AFIP at the end of the list.
            Columns.Add(new ModelColumn("IMPRIME_R8_EN_CERO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // The four LEYENDA columns share id 167, length 100 and nullability, so any of them
            // may be empty on a row.
            Columns.Add(new ModelColumn("LEYENDA_GANANCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // LIQUIDA_ADELANTO_VACACIONES is nullable, while ADELANTO_VACACIONES at the top of the
            // list is required. The two do not share a nullability rule.
            Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            // MES_FIN_VACACION and MES_INICIO_VACACION set only id 48, length 1 and nullability.
            // Nothing in the declaration limits their values or orders one against the other, so
            // any range check has to live in code that writes the row.
            Columns.Add(new ModelColumn("MES_FIN_VACACION")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MES_INICIO_VACACION")
            {
                SystemTypeId = 48,
                MaxLength = 1,
                IsNullable = true
            });
            // METODO_DSPRO_VACACIONES and METODO_GANANCIAS both use id 167 with length 15. Only
            // METODO_GANANCIAS is required.
            Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("METODO_GANANCIAS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            // MODELO_LIBROLEY and MODELO_RECIBO are the only id-175 columns with MaxLength 3. The
            // other fourteen id-175 columns use length 1.
            Columns.Add(new ModelColumn("MODELO_LIBROLEY")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODELO_RECIBO")
            {
                SystemTypeId = 175,
                MaxLength = 3,
                IsNullable = true
            });
            // SystemTypeId 106 always comes with MaxLength 9 here. It is used only by the ten
            // MOPRE_* and MULTIPLICADOR_MOPRE_MAX columns, all of them nullable. No precision or
            // scale value is set on any of these entries.
            Columns.Add(new ModelColumn("MOPRE_MAX1")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_MAX2")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_MAX3")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_MAX4")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_MAX5")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // MOPRE_MES, MOPRE_SAC, MOPRE_SAC_DIARIO and MOPRE_VAC_DIARIO follow the five numbered
            // MOPRE_MAX columns and use exactly the same settings.
            Columns.Add(new ModelColumn("MOPRE_MES")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_SAC")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // MULTIPLICADOR_MOPRE_MAX is the tenth and last id-106 column, and it is declared the
            // same way as the MOPRE_* group.
            Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX")
            {
                SystemTypeId = 106,
                MaxLength = 9,
                IsNullable = true
            });
            // NUMERACION_RECIBOS is required, with id 167 and length 15, so every row must carry a
            // value for it.
            Columns.Add(new ModelColumn("NUMERACION_RECIBOS")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            // SystemTypeId 60 always comes with MaxLength 8. It covers the six PORC_TOPE_*
            // columns, SALARIO_MINIMO_VITAL_MOVIL and TOPE_SUELDO_ZONA. PORC_TOPE_CONVENIO,
            // PORC_TOPE_FUERA_CONVENIO and PORC_TOPE_GCIAS may be null.
            Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PORC_TOPE_GCIAS")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = true
            });
            // PORC_TOPE_MAX_EMBARGO, PORC_TOPE_MIN_EMBARGO and PORC_TOPE_OBLIGACION are required.
            // Nothing in the model requires the MIN value to stay at or below the MAX value.
            Columns.Add(new ModelColumn("PORC_TOPE_MAX_EMBARGO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_TOPE_MIN_EMBARGO")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_TOPE_OBLIGACION")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // SALARIO_MINIMO_VITAL_MOVIL and TOPE_SUELDO_ZONA are the two required id-60 columns
            // outside the PORC_TOPE_* group.
            Columns.Add(new ModelColumn("SALARIO_MINIMO_VITAL_MOVIL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // SIMBOLO_DECIMAL is a nullable id-175 column with length 1. It sits in the same group
            // as the other single-length id-175 entries.
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // SystemTypeId 52 always comes with MaxLength 2 and appears on three columns. The two
            // TIPO_LIQUIDACION_HISTORIAL_* columns are the only foreign-key columns not typed with
            // id 56, and UF_MINIMO_EMBARGO is the third.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // UF_MINIMO_EMBARGO shares the id-52 type with the two TIPO_LIQUIDACION_HISTORIAL_*
            // columns, but it has no index or foreign key.
            Columns.Add(new ModelColumn("UF_MINIMO_EMBARGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // USA_LIBRO_LEY_ELECTRONICO_AFIP is the last of the 18 required columns and closes the
            // column block. Indexes and keys follow, and they refer back to these entries by name.
            Columns.Add(new ModelColumn("USA_LIBRO_LEY_ELECTRONICO_AFIP")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // Index entries list their columns as strings in a List<string>. The compiler does not
            // check those strings against the Columns entries, so a renamed column must be renamed
            // here as well. Each of the 11 non-primary indexes covers one column, is non-unique
            // and uses IndexType 2.
            Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_AGRUPACION"
                }
            });
            // The three BASE_CALCULO_DIF index entries are named after their columns plus _FK.
            // Each covers the matching column, which also has a CONCEPTO foreign key below.
            Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR"
                }
            });
            Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_BASE_CALCULO_DIF_CONTRIBUCION_OS_Y_FSR"
                }
            });
            Indexes.Add(new ModelIndex("ID_CONCEPTO_BASE_CALCULO_DIF_LRT_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_BASE_CALCULO_DIF_LRT"
                }
            });
            // ID_CONCEPTO_DIAS_LIQUIDADOS_FK and ID_CONCEPTO_MATERNIDAD_FK complete the five
            // concept columns that have index entries. The other 17 concept references are
            // declared only as foreign keys.
            Indexes.Add(new ModelIndex("ID_CONCEPTO_DIAS_LIQUIDADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_DIAS_LIQUIDADOS"
                }
            });
            Indexes.Add(new ModelIndex("ID_CONCEPTO_MATERNIDAD_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CONCEPTO_MATERNIDAD"
                }
            });
            // The index name does not repeat the column here: INDICE_PARAMETRO_SU_FK covers
            // ID_INDICE. The Columns list, not the name, decides what gets indexed.
            Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_INDICE"
                }
            });
            // NOVEDAD_VACACION_PARAMETROS_SU_FK covers ID_NOVEDAD_VACACION, the column whose key
            // points at LICENCIA.ID_NOVEDAD.
            Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NOVEDAD_VACACION"
                }
            });
            // PK_PARAMETRO_SU is the only entry with IsUnique and IsPrimaryKey both true, and the
            // only one using IndexType 1. It covers ID_PARAMETRO_SU, the one non-nullable id
            // column.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_PARAMETRO_SU"
                }
            });
            // TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK covers ID_TIPO_EMPLEADOR_DGI, matching the
            // foreign key declared last in the constructor.
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "ID_TIPO_EMPLEADOR_DGI"
            }
            });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO"
            }
            });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
            {
                "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO"
            }
            });
            // Each ModelForeignKey names its target table and lists column pairs as
            // ModelForeignKeyColumn items. All 28 keys here have exactly one pair, from a local
            // column to one referenced column. Adding a key does not add an index; index entries
            // are declared separately above.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO")
            {
                ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO",
                    ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL"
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
                    ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL"
                }
            }
            });
            // ID_AGRUPACION has both this key and the AGRUPACION_PARAMETRO_SU_FK index. The two
            // are maintained as separate entries.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_AGRUPACION",
                    ReferencedColumnName = "ID_AGRUPACION"
                }
            }
            });
            // The 22 keys from here through FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA all target
            // CONCEPTO.ID_CONCEPTO, and each comes from a different local ID_CONCEPTO_* column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_BASE_CALCULO_DIF_APORTE_OS_Y_FSR")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_BASE_CALCULO_DIF_APORTE_OS_Y_FSR",
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            // This key links ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL. Its name does not spell out
            // the column, so match keys by ForeignKeyColumnName rather than by key name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL",
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            // FK_PARAMETRO_SU_CONCEPTO_ADIC_IMP_RET links
            // ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER. Its name is a shortened form of the column
            // it covers.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_ADIC_IMP_RET")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER",
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            // The AJUSTE_ACUMULADO_GCIA and AJUSTE_SICORE keys point at CONCEPTO like the rest of
            // the group, and neither column has an index entry.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_ACUMULADO_GCIA")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_ACUMULADO_GCIA",
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_AJUSTE_SICORE")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_AJUSTE_SICORE",
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            // There are nine keys, one per numbered BASE_IMPONIBLE column, and they differ only in
            // the suffix. A new numbered column would need both its own column entry and its own
            // key entry here.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_BASE_IMPONIBLE_1")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_BASE_IMPONIBLE_1",
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            // The key name FK_PARAMETRO_SU_CONCEPTO_DIAS_LIQ is shorter than its column,
            // ID_CONCEPTO_DIAS_LIQUIDADOS, which is also covered by an index entry.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_LIQ")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_DIAS_LIQUIDADOS",
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            // The DIAS_TRABAJADOS and HORAS_TRABAJADAS keys have no index entries to go with them.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_DIAS_TRABAJADOS")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_DIAS_TRABAJADOS",
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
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
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            // FK_PARAMETRO_SU_CONCEPTO_REMUNERACION_BRUTA and the SELECTOR_TOPE_GCIA key that
            // follows are the last two CONCEPTO references.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_REMUNERACION_BRUTA")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_REMUNERACION_BRUTA",
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_SELECTOR_TOPE_GANANCIA",
                    ReferencedColumnName = "ID_CONCEPTO"
                }
            }
            });
            // FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE is the only key to INDICE, and it uses
            // ID_INDICE on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_INDICE",
                    ReferencedColumnName = "ID_INDICE"
                }
            }
            });
            // This is the only key whose referenced column name differs from its local column:
            // ID_NOVEDAD_VACACION points at LICENCIA.ID_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_NOVEDAD_VACACION",
                    ReferencedColumnName = "ID_NOVEDAD"
                }
            }
            });
            // This is the last entry in the constructor. It links ID_TIPO_EMPLEADOR_DGI to the
            // column of the same name in TIPO_EMPLEADOR_DGI and completes the 28 foreign keys.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI")
            {
                ReferencedTableName = "TIPO_EMPLEADOR_DGI",
                Columns = new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI",
                    ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI"
                }
            }
            });
        }
    }
}
