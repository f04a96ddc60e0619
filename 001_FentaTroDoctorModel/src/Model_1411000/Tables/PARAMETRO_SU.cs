/*
 * Builds the PARAMETRO_SU table definition as an in-memory schema with no queries or calculations.
 * The constructor passes the table name to ModelTable, then fills the inherited Columns, Indexes
 * and ForeignKeys collections from literal values. Each column carries a numeric SystemTypeId, a
 * MaxLength and a nullability flag. Indexes and foreign keys refer back to columns only by their
 * name strings. Every new instance therefore starts with the same definition, and renaming a
 * column means changing its entry here and every index or key string that names it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Clase modelo de la tabla PARAMETRO_SU
    /// </summary>
    public class PARAMETRO_SU : ModelTable
    {
        /// <summary>
        /// Constructor de la clase
        /// </summary>
        public PARAMETRO_SU() : base("PARAMETRO_SU")
        {
            // The base constructor has already run with the table name before this body starts
            // adding entries. ADELANTO_VACACIONES is the first of many columns declared with type
            // id 0xaf and MaxLength 1, and it is one of the non-nullable ones.
            Columns.Add(new ModelColumn("ADELANTO_VACACIONES")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            // APLICA_TOPE_GCIAS shares the type id and length of the column above but is nullable.
            // Nullability varies column by column even within one type id, so each entry has to be
            // checked on its own.
            Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APLICA_TOPE_VALE")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = true
            });
            // AUTORIZA_LIQUIDACION is non-nullable, unlike AUTORIZA_DEPOSITO just above, even
            // though both have the same type id and length.
            Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            // CALCULO_FAMILIARES is the first column with type id 0xa7. Columns of that type in
            // this table range in MaxLength from 2 up to 1000, so the length must be read per
            // column rather than assumed from the type.
            Columns.Add(new ModelColumn("CALCULO_FAMILIARES")
            {
                SystemTypeId = 0xa7,
                MaxLength = 25,
                IsNullable = false
            });
            // The seven *_SICORE columns are all nullable. Six of them use type id 0xa7 with
            // MaxLength 2 or 3.
            Columns.Add(new ModelColumn("COD_CONDICION_SICORE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CUIL_SICORE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            // COD_OPERACION_SICORE is the one *_SICORE column declared with type id 0xaf and
            // MaxLength 1 instead of 0xa7.
            Columns.Add(new ModelColumn("COD_OPERACION_SICORE")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_REGIMEN_SICORE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_RETENCION_SICORE")
            {
                SystemTypeId = 0xa7,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = true
            });
            // DESC_CANTIDAD_COPIA is non-nullable with MaxLength 20, so every row must carry a
            // value for it.
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = false
            });
            // The EDAD_MAX_* pair uses type id 48 with MaxLength 1 and is nullable.
            // MES_FIN_VACACION and MES_INICIO_VACACION below use the same combination.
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
            // EDITA_DEPOSITOS and EDITA_NOVEDADES are both non-nullable single-length columns of
            // type id 0xaf.
            Columns.Add(new ModelColumn("EDITA_DEPOSITOS")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("EDITA_NOVEDADES")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            // FILLER has type id 0xa7, MaxLength 1000 and is nullable, the same shape as
            // OBSERVACIONES further down.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1000,
                IsNullable = true
            });
            // GENERA_HISTORIAL is nullable with MaxLength 20. The two following columns,
            // GENERACION_NOVEDADES and HORAS_HISTORIAL, are non-nullable with MaxLength 10.
            Columns.Add(new ModelColumn("GENERA_HISTORIAL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("GENERACION_NOVEDADES")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HORAS_HISTORIAL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = false
            });
            // The ID_* columns all use type id 0x38 with MaxLength 4. Every nullable one among
            // them is also the source column of one of the foreign keys added at the end of the
            // constructor.
            Columns.Add(new ModelColumn("ID_AGRUPACION")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });
            // This column and the next two all point at CONCEPTO.ID_CONCEPTO through three
            // separately named foreign keys. The model lists no index over any of the three.
            Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_SELECTOR_TOPE_GANANCIA")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_INDICE")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_PARAMETRO_SU is the only ID_* column that is non-nullable. It is the sole column
            // of the PK_PARAMETRO_SU index.
            Columns.Add(new ModelColumn("ID_PARAMETRO_SU")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI")
            {
                SystemTypeId = 0x38,
                MaxLength = 4,
                IsNullable = true
            });
            // IMPRIME_R8_EN_CERO is a non-nullable column with type id 0xaf and MaxLength 1.
            Columns.Add(new ModelColumn("IMPRIME_R8_EN_CERO")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = false
            });
            // The four LEYENDA* columns share type id 0xa7, MaxLength 100 and nullability, so they
            // differ only by name.
            Columns.Add(new ModelColumn("LEYENDA_GANANCIAS")
            {
                SystemTypeId = 0xa7,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA_RECIBOS")
            {
                SystemTypeId = 0xa7,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY")
            {
                SystemTypeId = 0xa7,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY")
            {
                SystemTypeId = 0xa7,
                MaxLength = 100,
                IsNullable = true
            });
            // LIQUIDA_ADELANTO_VACACIONES and LIQUIDA_RECIBO_EMITIDO are both nullable
            // single-length 0xaf columns.
            Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = true
            });
            // MES_FIN_VACACION and MES_INICIO_VACACION repeat the type id 48, MaxLength 1 and
            // nullable combination used by the EDAD_MAX_* columns.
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
            // Both METODO_* columns have MaxLength 15. Only METODO_GANANCIAS, the next column, is
            // non-nullable.
            Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("METODO_GANANCIAS")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = false
            });
            // MODELO_LIBROLEY and MODELO_RECIBO are the only columns in this table that pair type
            // id 0xaf with a MaxLength above 1, here 3.
            Columns.Add(new ModelColumn("MODELO_LIBROLEY")
            {
                SystemTypeId = 0xaf,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MODELO_RECIBO")
            {
                SystemTypeId = 0xaf,
                MaxLength = 3,
                IsNullable = true
            });
            // The MOPRE_* columns and MULTIPLICADOR_MOPRE_MAX, ten in all, share type id 0x6a,
            // MaxLength 9 and nullability.
            Columns.Add(new ModelColumn("MOPRE_MAX1")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_MAX2")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_MAX3")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_MAX4")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_MAX5")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_MES")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_SAC")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_SAC_DIARIO")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MOPRE_VAC_DIARIO")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            // MULTIPLICADOR_MOPRE_MAX is declared exactly like the MOPRE_* columns before it.
            Columns.Add(new ModelColumn("MULTIPLICADOR_MOPRE_MAX")
            {
                SystemTypeId = 0x6a,
                MaxLength = 9,
                IsNullable = true
            });
            // NUMERACION_RECIBOS is non-nullable with type id 0xa7 and MaxLength 15.
            Columns.Add(new ModelColumn("NUMERACION_RECIBOS")
            {
                SystemTypeId = 0xa7,
                MaxLength = 15,
                IsNullable = false
            });
            // OBSERVACIONES matches FILLER in type id, MaxLength 1000 and nullability.
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 0xa7,
                MaxLength = 1000,
                IsNullable = true
            });
            // Type id 60 with MaxLength 8 covers the six PORC_* columns,
            // SALARIO_MINIMO_VITAL_MOVIL and TOPE_SUELDO_ZONA. The first three PORC_* columns are
            // nullable, and the rest of this group is not.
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
            // From PORC_TOPE_MAX_EMBARGO through SALARIO_MINIMO_VITAL_MOVIL, every type-60 column
            // is non-nullable.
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
            Columns.Add(new ModelColumn("SALARIO_MINIMO_VITAL_MOVIL")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // SIMBOLO_DECIMAL is a nullable single-length 0xaf column.
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL")
            {
                SystemTypeId = 0xaf,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO_CONTROL_CUIL is nullable with type id 0xa7 and MaxLength 10.
            Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL")
            {
                SystemTypeId = 0xa7,
                MaxLength = 10,
                IsNullable = true
            });
            // The two TIPO_LIQUIDACION_HISTORIAL_* columns use type id 52 with MaxLength 2. They
            // are the source columns of the two foreign keys into the TIPO_LIQUIDACION_HISTORIAL
            // table.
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
            // TOPE_SUELDO_ZONA is the non-nullable type-60 column that closes that group.
            Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable = false
            });
            // UF_MINIMO_EMBARGO has the same type id 52 and MaxLength 2 as the
            // TIPO_LIQUIDACION_HISTORIAL_* columns, but no index or foreign key names it.
            Columns.Add(new ModelColumn("UF_MINIMO_EMBARGO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // Each non-primary index here is non-unique, uses IndexType 2 and covers exactly one
            // column that is also a foreign key source.
            Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_AGRUPACION" }
            });
            Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_INDICE" }
            });
            Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_NOVEDAD_VACACION" }
            });
            // PK_PARAMETRO_SU is the only index in this table with IsUnique and IsPrimaryKey set
            // and IndexType 1. Its single column ID_PARAMETRO_SU is declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PARAMETRO_SU" }
            });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_TIPO_EMPLEADOR_DGI" }
            });
            // This index and the next one each cover one of the two TIPO_LIQUIDACION_HISTORIAL_*
            // columns, which are also listed in the first two foreign keys.
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO" }
            });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO" }
            });
            // Each foreign key holds one ModelForeignKeyColumn that pairs a local column name with
            // a column of ReferencedTableName. This key and the next both target the
            // TIPO_LIQUIDACION_HISTORIAL column of the same table.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO")
            {
                ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO")
            {
                ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } }
            });
            // Three foreign keys, this one and the next two, reference CONCEPTO.ID_CONCEPTO, each
            // from a different local column. Each key has its own name, so one referenced table
            // can be reached from several columns.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL", ReferencedColumnName = "ID_CONCEPTO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_ADIC_IMP_RET")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_IMPUESTO_A_RETENER", ReferencedColumnName = "ID_CONCEPTO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO_SELECTOR_TOPE_GCIA")
            {
                ReferencedTableName = "CONCEPTO",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CONCEPTO_SELECTOR_TOPE_GANANCIA", ReferencedColumnName = "ID_CONCEPTO" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } }
            });
            // Here the referenced column, ID_NOVEDAD in LICENCIA, has a different name from the
            // local ID_NOVEDAD_VACACION. ReferencedColumnName therefore cannot be derived from the
            // local column name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName = "ID_NOVEDAD" } }
            });
            // The last foreign key links ID_TIPO_EMPLEADOR_DGI to the same-named column of
            // TIPO_EMPLEADOR_DGI, matching the index declared on that column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI")
            {
                ReferencedTableName = "TIPO_EMPLEADOR_DGI",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI" } }
            });
        }
    }
}
