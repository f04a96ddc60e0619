/*
 * Builds an in-memory description of the PARAMETRO_SU table in one constructor. That constructor
 * passes the table name to ModelTable and fills the inherited Columns, Indexes and ForeignKeys
 * collections in that order. Seven foreign keys link local columns to AGRUPACION, CONCEPTO,
 * INDICE, LICENCIA, TIPO_EMPLEADOR_DGI and, twice, TIPO_LIQUIDACION_HISTORIAL. Every local column
 * used by those foreign keys is marked nullable, so each described reference is optional. Indexes
 * and foreign keys name their columns by string only, and those strings, not the index or
 * constraint names, decide which column each entry covers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Generado con SelectStar
    // ReSharper disable once InconsistentNaming
    public class PARAMETRO_SU : ModelTable
    {
        /// <summary>
        /// The base call fixes the table name as PARAMETRO_SU. Nothing after construction adds to
        /// the description.
        /// </summary>
        public PARAMETRO_SU()
            : base("PARAMETRO_SU")
        {
            // ADELANTO_VACACIONES is one of the few non-nullable SystemTypeId 175 columns, along
            // with AUTORIZA_LIQUIDACION, EDITA_DEPOSITOS and EDITA_NOVEDADES. Every other
            // SystemTypeId 175 column in this table may be left empty.
            Columns.Add(
                new ModelColumn("ADELANTO_VACACIONES")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // The APLICA_TOPE and AUTORIZA_DEPOSITO columns share SystemTypeId 175 and MaxLength 1
            // and are nullable. In contrast, AUTORIZA_LIQUIDACION, which follows them, is
            // required.
            Columns.Add(
                new ModelColumn("APLICA_TOPE_GCIAS")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("APLICA_TOPE_VALE")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("AUTORIZA_DEPOSITO")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("AUTORIZA_LIQUIDACION")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // CALCULO_FAMILIARES is a required text column with MaxLength 25.
            Columns.Add(
                new ModelColumn("CALCULO_FAMILIARES")
                    {
                        SystemTypeId = 167,
                        MaxLength = 25,
                        IsNullable = false,
                    });
            // The seven COD_..._SICORE columns are all nullable. Six of them use SystemTypeId 167
            // with MaxLength 2 or 3, and COD_OPERACION_SICORE alone uses SystemTypeId 175 with
            // MaxLength 1.
            Columns.Add(
                new ModelColumn("COD_CONDICION_SICORE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 2,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("COD_CUIL_SICORE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 2,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("COD_DEVOLUCION_SICORE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 2,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("COD_IMPUESTO_SICORE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 3,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("COD_OPERACION_SICORE")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("COD_REGIMEN_SICORE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 3,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("COD_RETENCION_SICORE")
                    {
                        SystemTypeId = 167,
                        MaxLength = 2,
                        IsNullable = true,
                    });
            // DEFECTO_LIQUIDA_GCIAS is nullable, while the other ganancias setting
            // METODO_GANANCIAS, further down, is required.
            Columns.Add(
                new ModelColumn("DEFECTO_LIQUIDA_GCIAS")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            // DESC_CANTIDAD_COPIA is required and has MaxLength 20.
            Columns.Add(
                new ModelColumn("DESC_CANTIDAD_COPIA")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = false,
                    });
            // EDAD_MAX_ASIGNACIONES, EDAD_MAX_GANANCIAS and the two MES_..._VACACION columns are
            // the only columns with SystemTypeId 48. All four have MaxLength 1 and are nullable.
            Columns.Add(
                new ModelColumn("EDAD_MAX_ASIGNACIONES")
                    {
                        SystemTypeId = 48,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("EDAD_MAX_GANANCIAS")
                    {
                        SystemTypeId = 48,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            // EDITA_DEPOSITOS and EDITA_NOVEDADES are both required flags with SystemTypeId 175
            // and MaxLength 1.
            Columns.Add(
                new ModelColumn("EDITA_DEPOSITOS")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("EDITA_NOVEDADES")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // FILLER and OBSERVACIONES both have SystemTypeId 167 with MaxLength 1000 and are
            // nullable, making them the widest columns in this table.
            Columns.Add(
                new ModelColumn("FILLER")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            // GENERA_HISTORIAL is nullable with MaxLength 20. GENERACION_NOVEDADES and
            // HORAS_HISTORIAL that follow are required and have MaxLength 10.
            Columns.Add(
                new ModelColumn("GENERA_HISTORIAL")
                    {
                        SystemTypeId = 167,
                        MaxLength = 20,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("GENERACION_NOVEDADES")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("HORAS_HISTORIAL")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = false,
                    });
            // The ID_ columns from here to ID_TIPO_EMPLEADOR_DGI all use SystemTypeId 56 and
            // MaxLength 4. Only ID_PARAMETRO_SU among them is non-nullable.
            Columns.Add(
                new ModelColumn("ID_AGRUPACION")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // This column backs FK_PARAMETRO_SU_CONCEPTO. It is the only foreign-key column in
            // this table that has no index entry of its own.
            Columns.Add(
                new ModelColumn("ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_INDICE is covered by INDICE_PARAMETRO_SU_FK and by a foreign key to
            // INDICE.ID_INDICE.
            Columns.Add(
                new ModelColumn("ID_INDICE")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_NOVEDAD_VACACION points at LICENCIA. Note that the referenced column there is
            // ID_NOVEDAD, not a column with this name.
            Columns.Add(
                new ModelColumn("ID_NOVEDAD_VACACION")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // ID_PARAMETRO_SU is the single column of PK_PARAMETRO_SU and is the only non-nullable
            // ID_ column in the table.
            Columns.Add(
                new ModelColumn("ID_PARAMETRO_SU")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // ID_TIPO_EMPLEADOR_DGI maps to the column of the same name in TIPO_EMPLEADOR_DGI and
            // has its own non-unique index.
            Columns.Add(
                new ModelColumn("ID_TIPO_EMPLEADOR_DGI")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // The four LEYENDA columns are optional text with MaxLength 100. The name order puts
            // the underscore names before LEYENDA1 and LEYENDA2.
            Columns.Add(
                new ModelColumn("LEYENDA_GANANCIAS")
                    {
                        SystemTypeId = 167,
                        MaxLength = 100,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("LEYENDA_RECIBOS")
                    {
                        SystemTypeId = 167,
                        MaxLength = 100,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("LEYENDA1_LIBROLEY")
                    {
                        SystemTypeId = 167,
                        MaxLength = 100,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("LEYENDA2_LIBROLEY")
                    {
                        SystemTypeId = 167,
                        MaxLength = 100,
                        IsNullable = true,
                    });
            // LIQUIDA_ADELANTO_VACACIONES and LIQUIDA_RECIBO_EMITIDO are optional flags. In
            // contrast, ADELANTO_VACACIONES at the top of the list is required.
            Columns.Add(
                new ModelColumn("LIQUIDA_ADELANTO_VACACIONES")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("LIQUIDA_RECIBO_EMITIDO")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            // MES_FIN_VACACION and MES_INICIO_VACACION have the same SystemTypeId 48 description
            // and are both nullable, so neither can be assumed present when the other is.
            Columns.Add(
                new ModelColumn("MES_FIN_VACACION")
                    {
                        SystemTypeId = 48,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("MES_INICIO_VACACION")
                    {
                        SystemTypeId = 48,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            // METODO_DSPRO_VACACIONES is nullable, while METODO_GANANCIAS, with the same
            // SystemTypeId 167 and MaxLength 15, is required.
            Columns.Add(
                new ModelColumn("METODO_DSPRO_VACACIONES")
                    {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("METODO_GANANCIAS")
                    {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = false,
                    });
            // MODELO_LIBROLEY and MODELO_RECIBO are the only SystemTypeId 175 columns in this
            // table whose MaxLength is 3 rather than 1.
            Columns.Add(
                new ModelColumn("MODELO_LIBROLEY")
                    {
                        SystemTypeId = 175,
                        MaxLength = 3,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("MODELO_RECIBO")
                    {
                        SystemTypeId = 175,
                        MaxLength = 3,
                        IsNullable = true,
                    });
            // The MOPRE columns and MULTIPLICADOR_MOPRE_MAX all use SystemTypeId 106 with
            // MaxLength 9, and every one of them is nullable.
            Columns.Add(
                new ModelColumn("MOPRE_MAX1")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("MOPRE_MAX2")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("MOPRE_MAX3")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("MOPRE_MAX4")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("MOPRE_MAX5")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            // MOPRE_MES, MOPRE_SAC, MOPRE_SAC_DIARIO and MOPRE_VAC_DIARIO follow the five numbered
            // MOPRE_MAX columns with an identical description.
            Columns.Add(
                new ModelColumn("MOPRE_MES")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("MOPRE_SAC")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("MOPRE_SAC_DIARIO")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("MOPRE_VAC_DIARIO")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            // MULTIPLICADOR_MOPRE_MAX is the last SystemTypeId 106 column and is optional like the
            // MOPRE columns before it.
            Columns.Add(
                new ModelColumn("MULTIPLICADOR_MOPRE_MAX")
                    {
                        SystemTypeId = 106,
                        MaxLength = 9,
                        IsNullable = true,
                    });
            // NUMERACION_RECIBOS is required and has MaxLength 15.
            Columns.Add(
                new ModelColumn("NUMERACION_RECIBOS")
                    {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            // PORC_TOPE_CONVENIO, PORC_TOPE_FUERA_CONVENIO and PORC_TOPE_GCIAS share SystemTypeId
            // 60 and MaxLength 8 and are nullable. TOPE_SUELDO_ZONA, the last column, has the same
            // type and length but is required.
            Columns.Add(
                new ModelColumn("PORC_TOPE_CONVENIO")
                    {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("PORC_TOPE_FUERA_CONVENIO")
                    {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("PORC_TOPE_GCIAS")
                    {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            // SIMBOLO_DECIMAL is an optional single-character SystemTypeId 175 column.
            Columns.Add(
                new ModelColumn("SIMBOLO_DECIMAL")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = true,
                    });
            // TIPO_CONTROL_CUIL is optional text with MaxLength 10.
            Columns.Add(
                new ModelColumn("TIPO_CONTROL_CUIL")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = true,
                    });
            // The two TIPO_LIQUIDACION_HISTORIAL columns are the only SystemTypeId 52 columns
            // here. Unlike the ID_ columns, their names have no ID_ prefix, yet both are
            // foreign-key columns.
            Columns.Add(
                new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO")
                    {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO")
                    {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = true,
                    });
            // TOPE_SUELDO_ZONA is the last column added and is non-nullable.
            Columns.Add(
                new ModelColumn("TOPE_SUELDO_ZONA")
                    {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            // Each non-primary index here has IsUnique false, IndexType 2 and one column.
            // AGRUPACION_PARAMETRO_SU_FK covers ID_AGRUPACION.
            Indexes.Add(
                new ModelIndex("AGRUPACION_PARAMETRO_SU_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "ID_AGRUPACION",
                        }
                    });
            // INDICE_PARAMETRO_SU_FK covers ID_INDICE.
            Indexes.Add(
                new ModelIndex("INDICE_PARAMETRO_SU_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "ID_INDICE",
                        }
                    });
            // NOVEDAD_VACACION_PARAMETROS_SU_FK covers ID_NOVEDAD_VACACION.
            Indexes.Add(
                new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "ID_NOVEDAD_VACACION",
                        }
                    });
            // PK_PARAMETRO_SU is the only entry with IsUnique and IsPrimaryKey true and IndexType
            // 1.
            Indexes.Add(
                new ModelIndex("PK_PARAMETRO_SU")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>
                        {
                            "ID_PARAMETRO_SU",
                        }
                    });
            // TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK covers ID_TIPO_EMPLEADOR_DGI.
            Indexes.Add(
                new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "ID_TIPO_EMPLEADOR_DGI",
                        }
                    });
            // This entry, named ..._JORNA_FK, lists TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO, and
            // the next entry, named ..._MENSUAL_FK, lists ..._JORNALIZADO. The column string, not
            // the name suffix, decides which column each one indexes.
            Indexes.Add(
                new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO",
                        }
                    });
            // Indexes TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO. Together with the entry above, both
            // TIPO_LIQUIDACION_HISTORIAL columns are covered once each.
            Indexes.Add(
                new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO",
                        }
                    });
            // The first two foreign keys both reference TIPO_LIQUIDACION_HISTORIAL, so one row can
            // link to two different rows there. As with the indexes above, the constraint name
            // suffix and the listed local column differ, so read the ForeignKeyColumnName value.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO")
                    {
                        ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                // The referenced column is named TIPO_LIQUIDACION_HISTORIAL, the
                                // same as its table. The local column here is the ..._MENSUALIZADO
                                // one.
                                ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO",
                                ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL",
                            }
                        }
                    });
            // References the same table and column as the previous key, but from the other local
            // column.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO")
                    {
                        ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                // The local column here is TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO.
                                ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO",
                                ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL",
                            }
                        }
                    });
            // Maps ID_AGRUPACION to AGRUPACION.ID_AGRUPACION, with the same column name on both
            // sides.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION")
                    {
                        ReferencedTableName = "AGRUPACION",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_AGRUPACION",
                                ReferencedColumnName = "ID_AGRUPACION",
                            }
                        }
                    });
            // This is the only foreign key from this table to CONCEPTO. Its local column is the
            // nullable ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETRO_SU_CONCEPTO")
                    {
                        ReferencedTableName = "CONCEPTO",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                // The long local name maps to the plain ID_CONCEPTO in CONCEPTO.
                                ForeignKeyColumnName = "ID_CONCEPTO_ADICIONAL_DEDUCCION_ESPECIAL",
                                ReferencedColumnName = "ID_CONCEPTO",
                            }
                        }
                    });
            // Maps ID_INDICE to INDICE.ID_INDICE.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE")
                    {
                        ReferencedTableName = "INDICE",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_INDICE",
                                ReferencedColumnName = "ID_INDICE",
                            }
                        }
                    });
            // This is the foreign key to LICENCIA. The local name ID_NOVEDAD_VACACION differs from
            // the referenced ID_NOVEDAD.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA")
                    {
                        ReferencedTableName = "LICENCIA",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                // ForeignKeyColumnName is the local column and
                                // ReferencedColumnName the column in LICENCIA.
                                ForeignKeyColumnName = "ID_NOVEDAD_VACACION",
                                ReferencedColumnName = "ID_NOVEDAD",
                            }
                        }
                    });
            // This is the last foreign key. It maps ID_TIPO_EMPLEADOR_DGI to the column of the
            // same name in TIPO_EMPLEADOR_DGI.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI")
                    {
                        ReferencedTableName = "TIPO_EMPLEADOR_DGI",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI",
                                ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI",
                            }
                        }
                    });
        }
        
    }
}
