/*
 * Describes the PARAMETRO_SU table, the widest in these files. The constructor passes the name to
 * ModelTable, then adds sixty column descriptors, seven indexes and six foreign keys. Each of the
 * six foreign-key columns also has its own non-unique single-column index, so every key can be
 * matched to an index by column. Most columns accept null, which lets a row be created with only a
 * small set of values filled in.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class PARAMETRO_SU : ModelTable
    {
        public PARAMETRO_SU()
            : base("PARAMETRO_SU")
        {
            // Twelve columns are non-nullable: ADELANTO_VACACIONES, AUTORIZA_LIQUIDACION,
            // CALCULO_FAMILIARES, DESC_CANTIDAD_COPIA, EDITA_DEPOSITOS, EDITA_NOVEDADES,
            // GENERACION_NOVEDADES, HORAS_HISTORIAL, ID_PARAMETRO_SU, METODO_GANANCIAS,
            // NUMERACION_RECIBOS and TOPE_SUELDO_ZONA. Every other column accepts null.
            Columns.Add(new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // All seven SICORE code columns are nullable. Six use SystemTypeId 167 with MaxLength
            // 2 or 3, while COD_OPERACION_SICORE uses 175 with MaxLength 1.
            Columns.Add(new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // EDAD_MAX_ASIGNACIONES and EDAD_MAX_GANANCIAS use SystemTypeId 48 with MaxLength 1,
            // the smallest fixed size in these files. MES_INICIO_VACACION and MES_FIN_VACACION use
            // the same type and size, and all four are nullable.
            Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER here has MaxLength 1000 and is nullable, as in PARAMETRO_GV, PARAMETRO_SB and
            // PARAMETRO_TR.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // All four ID_ columns that point at other tables (ID_AGRUPACION, ID_INDICE,
            // ID_NOVEDAD_VACACION, ID_TIPO_EMPLEADOR_DGI) are nullable, so a row may leave any of
            // those references empty. ID_PARAMETRO_SU, the key, is the only required ID_ column.
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four LEYENDA columns share MaxLength 100 and are all nullable.
            Columns.Add(new ModelColumn("LEYENDA_GANANCIAS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA_RECIBOS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA1_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LEYENDA2_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("LIQUIDA_RECIBO_EMITIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MES_FIN_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("MES_INICIO_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("METODO_DSPRO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("METODO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // MODELO_LIBROLEY and MODELO_RECIBO are the only SystemTypeId 175 columns in these
            // files with MaxLength 3; every other 175 column has MaxLength 1.
            Columns.Add(new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // The ten MOPRE columns, MULTIPLICADOR_MOPRE_MAX included, are the only columns in
            // these files with SystemTypeId 106. All have MaxLength 9 and all are nullable.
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
            Columns.Add(new ModelColumn("NUMERACION_RECIBOS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three PORC_TOPE columns share SystemTypeId 60 and MaxLength 8 with
            // TOPE_SUELDO_ZONA, but only TOPE_SUELDO_ZONA is non-nullable.
            Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // The two TIPO_LIQUIDACION_HISTORIAL_ columns are nullable SystemTypeId 52 values. The
            // foreign keys below match them against
            // TIPO_LIQUIDACION_HISTORIAL.TIPO_LIQUIDACION_HISTORIAL, a referenced column without
            // the ID_ prefix the other references here use.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each _FK index covers exactly one column, and that column is the one a foreign key
            // below uses. Only PK_PARAMETRO_SU is unique, and it has IndexType 1 while the other
            // six have 2.
            Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_AGRUPACION"} });
            Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_INDICE"} });
            Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_NOVEDAD_VACACION"} });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_PARAMETRO_SU"} });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_TIPO_EMPLEADOR_DGI"} });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO"} });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO"} });
            
            // Both TIPO_LIQUIDACION_HISTORIAL keys point at the same referenced table and column,
            // each from a different local column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
            // This key links ID_NOVEDAD_VACACION to LICENCIA rather than to a table named after
            // the column, and it matches on ID_NOVEDAD. Joins must use that referenced name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName = "ID_NOVEDAD" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI") { ReferencedTableName = "TIPO_EMPLEADOR_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI" } } });
        }
    }
}
