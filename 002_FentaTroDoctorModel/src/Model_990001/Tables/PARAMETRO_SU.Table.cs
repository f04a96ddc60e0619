/*
 * Describes the PARAMETRO_SU table, the widest in this group. The constructor names it through the
 * ModelTable base, then fills Columns, Indexes and ForeignKeys in that order. Only 12 of its 60
 * columns are non-nullable. Six nullable columns are foreign keys: the four ID_ columns other than
 * the key and the two TIPO_LIQUIDACION_HISTORIAL_ columns. Each gets its own non-unique index, so
 * a row may point at AGRUPACION, INDICE, LICENCIA, TIPO_EMPLEADOR_DGI and, twice,
 * TIPO_LIQUIDACION_HISTORIAL, or leave any of these empty. The index and key names do not always
 * match the column they hold, so the Columns lists are what count.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables;

public class PARAMETRO_SU : ModelTable
{
    /// <summary>
    /// The table name reaches the base before anything is added, as in the other tables.
    /// </summary>
    public PARAMETRO_SU() : base(@"PARAMETRO_SU")
    {
        // Columns are in name order. ADELANTO_VACACIONES and AUTORIZA_LIQUIDACION are
        // non-nullable, while the APLICA_TOPE columns and AUTORIZA_DEPOSITO have the same type and
        // length but may be null.
        Columns.Add(new ModelColumn (@"ADELANTO_VACACIONES") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"APLICA_TOPE_GCIAS") { SystemTypeId=175, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"APLICA_TOPE_VALE") { SystemTypeId=175, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"AUTORIZA_DEPOSITO") { SystemTypeId=175, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"AUTORIZA_LIQUIDACION") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"CALCULO_FAMILIARES") { SystemTypeId=167, MaxLength=25, IsNullable=false });
        // The seven SICORE code columns differ in shape. COD_OPERACION_SICORE is type 175 with
        // length 1; the rest are type 167 with length 2 or 3. All seven may be null.
        Columns.Add(new ModelColumn (@"COD_CONDICION_SICORE") { SystemTypeId=167, MaxLength=2, IsNullable=true });
        Columns.Add(new ModelColumn (@"COD_CUIL_SICORE") { SystemTypeId=167, MaxLength=2, IsNullable=true });
        Columns.Add(new ModelColumn (@"COD_DEVOLUCION_SICORE") { SystemTypeId=167, MaxLength=2, IsNullable=true });
        Columns.Add(new ModelColumn (@"COD_IMPUESTO_SICORE") { SystemTypeId=167, MaxLength=3, IsNullable=true });
        Columns.Add(new ModelColumn (@"COD_OPERACION_SICORE") { SystemTypeId=175, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"COD_REGIMEN_SICORE") { SystemTypeId=167, MaxLength=3, IsNullable=true });
        Columns.Add(new ModelColumn (@"COD_RETENCION_SICORE") { SystemTypeId=167, MaxLength=2, IsNullable=true });
        Columns.Add(new ModelColumn (@"DEFECTO_LIQUIDA_GCIAS") { SystemTypeId=175, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"DESC_CANTIDAD_COPIA") { SystemTypeId=167, MaxLength=20, IsNullable=false });
        // Type 48 columns use length 1 here: the two EDAD_MAX columns and the two MES_ VACACION
        // columns further down. All four are nullable.
        Columns.Add(new ModelColumn (@"EDAD_MAX_ASIGNACIONES") { SystemTypeId=48, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"EDAD_MAX_GANANCIAS") { SystemTypeId=48, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"EDITA_DEPOSITOS") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        Columns.Add(new ModelColumn (@"EDITA_NOVEDADES") { SystemTypeId=175, MaxLength=1, IsNullable=false });
        // FILLER and OBSERVACIONES are both type 167 with length 1000 and nullable, the same shape
        // as in PARAMETRO_RE, PARAMETRO_SB and PARAMETRO_TR.
        Columns.Add(new ModelColumn (@"FILLER") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
        Columns.Add(new ModelColumn (@"GENERA_HISTORIAL") { SystemTypeId=167, MaxLength=20, IsNullable=true });
        Columns.Add(new ModelColumn (@"GENERACION_NOVEDADES") { SystemTypeId=167, MaxLength=10, IsNullable=false });
        Columns.Add(new ModelColumn (@"HORAS_HISTORIAL") { SystemTypeId=167, MaxLength=10, IsNullable=false });
        // These four ID_ columns are indexed and referenced by the foreign keys below.
        // ID_PARAMETRO_SU, which sits among them, is the non-nullable primary key.
        Columns.Add(new ModelColumn (@"ID_AGRUPACION") { SystemTypeId=56, MaxLength=4, IsNullable=true });
        Columns.Add(new ModelColumn (@"ID_INDICE") { SystemTypeId=56, MaxLength=4, IsNullable=true });
        Columns.Add(new ModelColumn (@"ID_NOVEDAD_VACACION") { SystemTypeId=56, MaxLength=4, IsNullable=true });
        Columns.Add(new ModelColumn (@"ID_PARAMETRO_SU") { SystemTypeId=56, MaxLength=4, IsNullable=false });
        Columns.Add(new ModelColumn (@"ID_TIPO_EMPLEADOR_DGI") { SystemTypeId=56, MaxLength=4, IsNullable=true });
        Columns.Add(new ModelColumn (@"LEYENDA_GANANCIAS") { SystemTypeId=167, MaxLength=100, IsNullable=true });
        Columns.Add(new ModelColumn (@"LEYENDA_RECIBOS") { SystemTypeId=167, MaxLength=100, IsNullable=true });
        Columns.Add(new ModelColumn (@"LEYENDA1_LIBROLEY") { SystemTypeId=167, MaxLength=100, IsNullable=true });
        Columns.Add(new ModelColumn (@"LEYENDA2_LIBROLEY") { SystemTypeId=167, MaxLength=100, IsNullable=true });
        Columns.Add(new ModelColumn (@"LIQUIDA_ADELANTO_VACACIONES") { SystemTypeId=175, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"LIQUIDA_RECIBO_EMITIDO") { SystemTypeId=175, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"MES_FIN_VACACION") { SystemTypeId=48, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"MES_INICIO_VACACION") { SystemTypeId=48, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"METODO_DSPRO_VACACIONES") { SystemTypeId=167, MaxLength=15, IsNullable=true });
        Columns.Add(new ModelColumn (@"METODO_GANANCIAS") { SystemTypeId=167, MaxLength=15, IsNullable=false });
        // MODELO_LIBROLEY and MODELO_RECIBO are type 175 with length 3. Every other type 175
        // column in this table has length 1.
        Columns.Add(new ModelColumn (@"MODELO_LIBROLEY") { SystemTypeId=175, MaxLength=3, IsNullable=true });
        Columns.Add(new ModelColumn (@"MODELO_RECIBO") { SystemTypeId=175, MaxLength=3, IsNullable=true });
        // The nine MOPRE columns and MULTIPLICADOR_MOPRE_MAX all use type 106 with length 9, and
        // all may be null.
        Columns.Add(new ModelColumn (@"MOPRE_MAX1") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"MOPRE_MAX2") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"MOPRE_MAX3") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"MOPRE_MAX4") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"MOPRE_MAX5") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"MOPRE_MES") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"MOPRE_SAC") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"MOPRE_SAC_DIARIO") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"MOPRE_VAC_DIARIO") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"MULTIPLICADOR_MOPRE_MAX") { SystemTypeId=106, MaxLength=9, IsNullable=true });
        Columns.Add(new ModelColumn (@"NUMERACION_RECIBOS") { SystemTypeId=167, MaxLength=15, IsNullable=false });
        Columns.Add(new ModelColumn (@"OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
        // The three PORC_TOPE columns and TOPE_SUELDO_ZONA use type 60 with length 8. Of these,
        // only TOPE_SUELDO_ZONA is non-nullable.
        Columns.Add(new ModelColumn (@"PORC_TOPE_CONVENIO") { SystemTypeId=60, MaxLength=8, IsNullable=true });
        Columns.Add(new ModelColumn (@"PORC_TOPE_FUERA_CONVENIO") { SystemTypeId=60, MaxLength=8, IsNullable=true });
        Columns.Add(new ModelColumn (@"PORC_TOPE_GCIAS") { SystemTypeId=60, MaxLength=8, IsNullable=true });
        Columns.Add(new ModelColumn (@"SIMBOLO_DECIMAL") { SystemTypeId=175, MaxLength=1, IsNullable=true });
        Columns.Add(new ModelColumn (@"TIPO_CONTROL_CUIL") { SystemTypeId=167, MaxLength=10, IsNullable=true });
        // These two type 52 columns hold references to TIPO_LIQUIDACION_HISTORIAL. They are the
        // only foreign key columns in this table whose names do not start with ID_.
        Columns.Add(new ModelColumn (@"TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
        Columns.Add(new ModelColumn (@"TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId=52, MaxLength=2, IsNullable=true });
        Columns.Add(new ModelColumn (@"TOPE_SUELDO_ZONA") { SystemTypeId=60, MaxLength=8, IsNullable=false });
        
        // Each of the six foreign key columns gets its own single-column, non-unique index with
        // IndexType 2. Only the primary key below uses IndexType 1.
        Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK")
        { 
            IsUnique = false, 
            IsPrimaryKey = false, 
            IndexType = 2,
            Columns = new List<string> {"ID_AGRUPACION"}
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
        
        // ID_PARAMETRO_SU is the only unique index, so it alone identifies a row.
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
        
        // This index, whose name ends in JORNA_FK, covers TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO.
        // The next index pairs the other way round. Match an index to its column by the Columns
        // list, not by the name.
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
        
        // Both keys target TIPO_LIQUIDACION_HISTORIAL.TIPO_LIQUIDACION_HISTORIAL, one from each
        // historial column. As with the indexes, the suffix in the key name names the other local
        // column.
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
        
        // The AGRUPACION, INDICE and TIPO_EMPLEADOR_DGI keys use the same column name on both
        // sides.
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
        
        // ID_NOVEDAD_VACACION references ID_NOVEDAD in LICENCIA, so neither the referenced column
        // nor the target table is named after the local column.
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
        
        // Like every foreign key column in this table, ID_TIPO_EMPLEADOR_DGI is nullable, so a row
        // without this reference is allowed.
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
