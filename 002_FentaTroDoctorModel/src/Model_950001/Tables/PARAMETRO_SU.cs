/*
 * Describes the PARAMETRO_SU table for the model. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * fixed entries. Nothing is read or computed. Each column carries a type id, a maximum length and
 * a nullability flag exactly as written. Each index lists its columns by name, and each foreign
 * key pairs one local column with one column of a referenced table. The primary key on
 * ID_PARAMETRO_SU is the only index marked unique, so every other indexed value may repeat across
 * rows.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    /// <summary>
    /// Subclasses ModelTable and adds no members of its own, so everything this type contributes is
    /// set in its constructor.
    /// </summary>
    public class PARAMETRO_SU : ModelTable
    {
        /// <summary>
        /// Foreign keys in this model name their target table only by a string, as
        /// ReferencedTableName below shows, so this name is the text another table's key would have
        /// to carry to point here.
        /// </summary>
        public PARAMETRO_SU()
            : base("PARAMETRO_SU")
        {
            // MaxLength follows the type id throughout this file: id 56 entries are always 4, id
            // 106 always 9, id 60 always 8, id 48 always 1 and id 52 always 2. Ids 175 and 167
            // range from 1 up to 1000, so for those ids the length must be read per column.
            this.Columns.Add(item: new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Non-nullable like the other settings that have no sensible empty state here, with a
            // length of 25 under type id 167.
            this.Columns.Add(item: new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // Unlike the other COD_*_SICORE columns, which use type id 167, this one uses type id
            // 175 with length 1, so code treating the SICORE codes alike must allow for the
            // difference.
            this.Columns.Add(item: new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // FILLER and OBSERVACIONES share the largest length in the table, 1000, and both
            // accept null.
            this.Columns.Add(item: new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The four nullable ID_* columns here, all except ID_PARAMETRO_SU, each get their own
            // non-unique index and a foreign key further down. Null means no reference, and many
            // settings rows may point at the same target row.
            this.Columns.Add(item: new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The table's key: non-nullable, and the only column of PK_PARAMETRO_SU, so two rows
            // can never share a value.
            this.Columns.Add(item: new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("LEYENDA_GANANCIAS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("LEYENDA_RECIBOS") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("LEYENDA1_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("LEYENDA2_LIBROLEY") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("LIQUIDA_ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("LIQUIDA_RECIBO_EMITIDO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The month bounds use type id 48, length 1, and may both be null independently;
            // nothing in this schema ties one to the other.
            this.Columns.Add(item: new ModelColumn("MES_FIN_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MES_INICIO_VACACION") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("METODO_DSPRO_VACACIONES") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("METODO_GANANCIAS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // Both MODELO_* columns use type id 175 with length 3, unlike the single-character id
            // 175 columns around them.
            this.Columns.Add(item: new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // MOPRE_MAX1 to MOPRE_MAX5, the MES, SAC and daily variants, and
            // MULTIPLICADOR_MOPRE_MAX all share type id 106 with length 9, and all may be null.
            this.Columns.Add(item: new ModelColumn("MOPRE_MAX1") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MOPRE_MAX2") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MOPRE_MAX3") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MOPRE_MAX4") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MOPRE_MAX5") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MOPRE_MES") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MOPRE_SAC") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MOPRE_SAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MOPRE_VAC_DIARIO") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("MULTIPLICADOR_MOPRE_MAX") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("NUMERACION_RECIBOS") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(item: new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // The three PORC_TOPE_* columns and TOPE_SUELDO_ZONA share type id 60, length 8. Only
            // TOPE_SUELDO_ZONA is non-nullable.
            this.Columns.Add(item: new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // These two columns share type id 52, length 2. Each has its own foreign key to the
            // same column of TIPO_LIQUIDACION_HISTORIAL, so both can point at the same row or at
            // different ones.
            this.Columns.Add(item: new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            this.Columns.Add(item: new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Every index except the primary key uses IndexType 2 with IsUnique false. The primary
            // key alone uses IndexType 1.
            this.Indexes.Add(item: new ModelIndex("AGRUPACION_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION" } });
            this.Indexes.Add(item: new ModelIndex("INDICE_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE" } });
            this.Indexes.Add(item: new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD_VACACION" } });
            this.Indexes.Add(item: new ModelIndex("PK_PARAMETRO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_SU" } });
            this.Indexes.Add(item: new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_EMPLEADOR_DGI" } });
            // Which column an index covers is set only by its Columns list, not by its name. This
            // entry covers TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO, and the next one covers
            // TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO.
            this.Indexes.Add(item: new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO" } });
            this.Indexes.Add(item: new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO" } });
            // As with the indexes, the local column comes from ForeignKeyColumnName: this key
            // binds TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO, and the next key binds
            // TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO, both to
            // TIPO_LIQUIDACION_HISTORIAL.TIPO_LIQUIDACION_HISTORIAL.
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } } });
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO") { ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } } });
            // Each foreign key in this table holds exactly one column pair. For AGRUPACION, INDICE
            // and TIPO_EMPLEADOR_DGI, the local and referenced column names are identical.
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION") { ReferencedTableName = "AGRUPACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } } });
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE") { ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } });
            // Here the names differ: local ID_NOVEDAD_VACACION maps to ID_NOVEDAD in LICENCIA, so
            // this entry is the only place that pairing is recorded.
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA") { ReferencedTableName = "LICENCIA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName = "ID_NOVEDAD" } } });
            this.ForeignKeys.Add(item: new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI") { ReferencedTableName = "TIPO_EMPLEADOR_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI" } } });
        }
    }
}
