/*
 * Builds the PARAMETRO_SU table definition, the largest in this group: the constructor names the
 * table and adds sixty columns, seven indexes and six foreign keys. Six of the indexes are
 * non-unique entries, one per foreign-key column; the seventh is the primary key on
 * ID_PARAMETRO_SU. The foreign keys point at TIPO_LIQUIDACION_HISTORIAL (twice), AGRUPACION,
 * INDICE, LICENCIA and TIPO_EMPLEADOR_DGI. Every foreign-key column is nullable, so a row may
 * leave any of those links empty.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class PARAMETRO_SU : ModelTable
    {
        public PARAMETRO_SU() : base("PARAMETRO_SU")
        {
            // Of the columns with SystemTypeId 175 and MaxLength 1, only four are required:
            // ADELANTO_VACACIONES, AUTORIZA_LIQUIDACION, EDITA_DEPOSITOS and EDITA_NOVEDADES. The
            // rest, such as the APLICA_TOPE and LIQUIDA flags, are nullable.
            Columns.Add(new ModelColumn("ADELANTO_VACACIONES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("APLICA_TOPE_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("APLICA_TOPE_VALE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_DEPOSITO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("AUTORIZA_LIQUIDACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Only twelve of the sixty columns are non-nullable. Besides the four flags above and
            // ID_PARAMETRO_SU, these are CALCULO_FAMILIARES, DESC_CANTIDAD_COPIA,
            // GENERACION_NOVEDADES, HORAS_HISTORIAL, METODO_GANANCIAS, NUMERACION_RECIBOS and
            // TOPE_SUELDO_ZONA.
            Columns.Add(new ModelColumn("CALCULO_FAMILIARES") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            // The seven SICORE code columns are short and all nullable. COD_IMPUESTO and
            // COD_REGIMEN have MaxLength 3. COD_OPERACION uses SystemTypeId 175 with MaxLength 1.
            // The other four use SystemTypeId 167 with MaxLength 2.
            Columns.Add(new ModelColumn("COD_CONDICION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CUIL_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEVOLUCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_IMPUESTO_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_OPERACION_SICORE") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_REGIMEN_SICORE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("COD_RETENCION_SICORE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEFECTO_LIQUIDA_GCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // EDAD_MAX_ASIGNACIONES, EDAD_MAX_GANANCIAS, MES_FIN_VACACION and MES_INICIO_VACACION
            // are the four SystemTypeId 48 columns, each with MaxLength 1 and nullable.
            Columns.Add(new ModelColumn("EDAD_MAX_ASIGNACIONES") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDAD_MAX_GANANCIAS") { SystemTypeId = 48, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("EDITA_DEPOSITOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_NOVEDADES") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("GENERA_HISTORIAL") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("GENERACION_NOVEDADES") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("HORAS_HISTORIAL") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AGRUPACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INDICE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // Among the ID_ foreign-key columns, this is the only one whose target column has a
            // different name: ID_NOVEDAD in LICENCIA.
            Columns.Add(new ModelColumn("ID_NOVEDAD_VACACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PARAMETRO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TIPO_EMPLEADOR_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // The four LEYENDA columns share SystemTypeId 167 with MaxLength 100, and all are
            // nullable.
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
            // MODELO_LIBROLEY and MODELO_RECIBO use SystemTypeId 175 like the flags, but with
            // MaxLength 3.
            Columns.Add(new ModelColumn("MODELO_LIBROLEY") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("MODELO_RECIBO") { SystemTypeId = 175, MaxLength = 3, IsNullable = true });
            // The nine MOPRE columns and MULTIPLICADOR_MOPRE_MAX are the only SystemTypeId 106
            // columns here, each with MaxLength 9 and nullable. Only type id, length and
            // nullability are set on their ModelColumn, so nothing else is recorded for them.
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
            // The three PORC_TOPE columns and TOPE_SUELDO_ZONA share SystemTypeId 60 with
            // MaxLength 8. Only TOPE_SUELDO_ZONA is required.
            Columns.Add(new ModelColumn("PORC_TOPE_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_FUERA_CONVENIO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_TOPE_GCIAS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SIMBOLO_DECIMAL") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONTROL_CUIL") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            // Both TIPO_LIQUIDACION_HISTORIAL columns use SystemTypeId 52 with MaxLength 2. Their
            // foreign keys reference the TIPO_LIQUIDACION_HISTORIAL column of the table with the
            // same name, not an ID_ column.
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOPE_SUELDO_ZONA") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Each index entry after the first column check covers exactly one foreign-key column,
            // with IsUnique false and IndexType 2; only PK_PARAMETRO_SU differs.
            Indexes.Add(new ModelIndex("AGRUPACION_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AGRUPACION" } });
            Indexes.Add(new ModelIndex("INDICE_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_INDICE" } });
            Indexes.Add(new ModelIndex("NOVEDAD_VACACION_PARAMETROS_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NOVEDAD_VACACION" } });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_SU" } });
            Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_PARAMETRO_SU_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_EMPLEADOR_DGI" } });
            // Two indexes cover the two TIPO_LIQUIDACION_HISTORIAL columns, one each. The column
            // list decides which column each index covers.
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_JORNA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO" } });
            Indexes.Add(new ModelIndex("TIPO_LIQUIDACION_HISTORIAL_PARAMETRO_SU_MENSUAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO" } });

            // This key and the next both reference
            // TIPO_LIQUIDACION_HISTORIAL.TIPO_LIQUIDACION_HISTORIAL. This one comes from the
            // _MENSUALIZADO column and the next from the _JORNALIZADO column.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_JORNALIZADO")
            {
                ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_MENSUALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_LIQU_TIPO_LIQ_MENSUALIZADO")
            {
                ReferencedTableName = "TIPO_LIQUIDACION_HISTORIAL",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "TIPO_LIQUIDACION_HISTORIAL_JORNALIZADO", ReferencedColumnName = "TIPO_LIQUIDACION_HISTORIAL" } }
            });
            // The AGRUPACION, INDICE and TIPO_EMPLEADOR_DGI links use the same column name on both
            // sides.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_AGRUPACION_PARAMETR_AGRUPACION")
            {
                ReferencedTableName = "AGRUPACION",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_AGRUPACION", ReferencedColumnName = "ID_AGRUPACION" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_INDICE_PARAMETRO_SU_INDICE")
            {
                ReferencedTableName = "INDICE",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } }
            });
            // The target column name differs here: ID_NOVEDAD_VACACION maps to
            // LICENCIA.ID_NOVEDAD.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_NOVEDAD_VACACION_PA_LICENCIA")
            {
                ReferencedTableName = "LICENCIA",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_NOVEDAD_VACACION", ReferencedColumnName = "ID_NOVEDAD" } }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_SU_TIPO_EMPLEADOR_DGI__TIPO_EMPLEADOR_DGI")
            {
                ReferencedTableName = "TIPO_EMPLEADOR_DGI",
                Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_EMPLEADOR_DGI", ReferencedColumnName = "ID_TIPO_EMPLEADOR_DGI" } }
            });

        }

    }
}
