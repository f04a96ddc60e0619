/*
 * Builds an in-memory description of the PARAMETRO_SU table: its name, its columns with a numeric
 * type id, a maximum length and a nullability flag, its indexes and its foreign keys. All of it
 * happens in the constructor. The constructor passes the table name to the ModelTable base and
 * then fills the inherited Columns, Indexes and ForeignKeys collections, so a new instance is
 * complete once built and needs no further calls. Indexes and foreign keys name columns only by
 * string. A renamed column therefore has to be renamed in every index and foreign key that lists
 * it, or those entries will name a column that is not in the column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// One instance stands for the whole table; the class declares no fields of its own and keeps
    /// everything in the collections it inherits.
    /// </summary>
    public class PARAMETRO_SU : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the table name; the index and foreign-key entries below
        /// do not repeat it, so renaming the table in this class touches only this line.
        /// </summary>
        public PARAMETRO_SU() : base("PARAMETRO_SU")
        {
            // Type id 175 with MaxLength 1 is the pattern of the single-character columns in this
            // table, and IsNullable false means the model expects the column to hold a value in
            // every row.
            Columns.Add(new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Columns with type id 167 carry their own length, from 2 up to 1000 in this table, so
            // MaxLength alone tells them apart; for example CALCULO_FAMILIARES is 25 long and
            // COD_CONDICION_SICORE is 2.
            Columns.Add(new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // For type id 48 the length is 1, just as id 56 is always 4, id 52 is 2, ids 60 and 61
            // are 8 and id 106 is 9 across these tables; only ids 167 and 175 vary per column, so
            // changing the type id of a fixed-size column means changing MaxLength with it.
            Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER is 1000 long and nullable here, while the FILLER columns of PARAMTG and
            // PERMISOS_EMBARQUE are 20 long, so the same column name does not imply the same width
            // from table to table.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // ID_AGRUPACION, ID_INDICE, ID_NOVEDAD_VACACION and ID_TIPO_EMPLEADOR_DGI are
            // nullable, so a row may leave any of these references empty; each one has both a
            // non-primary index and a foreign key further down.
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // ID_PARAMETRO_SU is the only column of the primary key PK_PARAMETRO_SU and is
            // declared not nullable to go with it.
            Columns.Add(new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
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
            // MODELO_LIBROLEY and MODELO_RECIBO share type id 175 with the one-character columns
            // but have MaxLength 3, so the length has to be read per column rather than assumed
            // from the type id.
            Columns.Add(new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // The MOPRE columns and MULTIPLICADOR_MOPRE_MAX all use type id 106 with length 9 and
            // are all nullable; no precision or scale is set on them here, only these two values.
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
            // The three PORC_TOPE columns use type id 60 and are nullable, whereas
            // TOPE_SUELDO_ZONA further down uses the same type id but is declared not nullable.
            Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // These two type id 52 columns are the foreign-key columns into
            // TIPO_LIQUIDACION_HISTORIAL, and both reference the same column there,
            // TIPO_LIQUIDACION_HISTORIAL, so one row can point at two different rows of that
            // table.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Each non-primary index here lists exactly one foreign-key column, uses IndexType 2
            // and leaves IsUnique and IsPrimaryKey unset, unlike PK_PARAMETRO_SU, which sets both.
            Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK") { Columns = new List<string>() { "ID_AGRUPACION" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK") { Columns = new List<string>() { "ID_INDICE" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK") { Columns = new List<string>() { "ID_NOVEDAD_VACACION" }, IndexType = 2 });
            // PK_PARAMETRO_SU is the one entry that sets IsPrimaryKey, IsUnique and IndexType 1
            // together; every table class in these files declares its primary key in this same
            // form, named with the PK_ prefix and holding the key column alone.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SU") { Columns = new List<string>() { "ID_PARAMETRO_SU" }, IsPrimaryKey = true, IsUnique = true, IndexType = 1 });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK") { Columns = new List<string>() { "ID_TIPO_EMPLEADOR_DGI" }, IndexType = 2 });
            // This index and the next each hold one of the two TIPO_LIQUIDACION_HISTORIAL columns,
            // matching the pair of foreign keys that follows.
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK") { Columns = new List<string>() { "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO" }, IndexType = 2 });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK") { Columns = new List<string>() { "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO" }, IndexType = 2 });
            // Each foreign key holds one ModelForeignKeyColumn that pairs a column of this table
            // with a column of ReferencedTableName.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } }, ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL" });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } }, ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL" });
            // For AGRUPACION, INDICE and TIPO_EMPLEADOR_DGI the local column name equals the
            // referenced key column name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } }, ReferencedTableName = "AGRUPACION" });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } }, ReferencedTableName = "INDICE" });
            // Here the names differ: ID_NOVEDAD_VACACION points at ID_NOVEDAD in LICENCIA, so the
            // pair has to be kept as written rather than derived from the local column name.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName = "ID_NOVEDAD" } }, ReferencedTableName = "LICENCIA" });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI") { Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI" } }, ReferencedTableName = "TIPO_EMPLEADOR_DGI" });
        }
    }
}
