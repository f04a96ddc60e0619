/*
 * Describes the PARAMETRO_RE table. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns, Indexes and ForeignKeys collections. Indexes and foreign keys name
 * their columns by string, so those strings must match the names declared in the column list.
 * ID_CONCEPTO_FERIADO, ID_TIPO_HORA_DEFECTO and ID_TIPO_HORA_INTERMEDIAS_TRAB each get both a
 * non-unique index and a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Parametros Para reliquidacion
    /// </summary>
    public class PARAMETRO_RE : ModelTable
    {
        /// <summary>
        /// Constructor predeterminado
        /// </summary>
        public PARAMETRO_RE()
            : base("PARAMETRO_RE")
        {
            // initialize columns
            Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // CRITERIO_CONCEPTO_FICHADA and DESTINO_PASAJE_SU are required SystemTypeId 167
            // columns with a limit of 15, so every row must carry both.
            Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO_PASAJE_SU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // DESVIO, DESVIO_HOR_FLEX, both INTERVALO_MIN columns and both TOLERANCIA columns use
            // SystemTypeId 61 with MaxLength 8. Of these, only the two tolerances may be null.
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESVIO_HOR_FLEX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESCALA_HORARIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_PARAMETRO_RE is required and is the single column of PK_PARAMETRO_RE, so its
            // value must be unique per row.
            Columns.Add(new ModelColumn("ID_PARAMETRO_RE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both ID_TIPO_HORA columns are nullable, so a row may leave either reference empty. A
            // filled value must match TIPO_HORA.ID_TIPO_HORA through the foreign keys below.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // The four SEMAFORO columns come in TRAMO1/TRAMO2 pairs for AUS and HS. All are
            // required SystemTypeId 60 values with MaxLength 8.
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TIPO_HORA_INTERMEDIAS_TRAB is a required text column, separate from the nullable
            // ID_TIPO_HORA_INTERMEDIAS_TRAB reference above. Changing one does not change the
            // other.
            Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // initialize indexes
            Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CONCEPTO_FERIADO" } });
            // Only the primary key index uses IndexType 1 and IsUnique true; the other three
            // indexes use IndexType 2 and allow repeated values.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_RE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_RE" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_DEFECTO" } });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TIPO_HORA_INTERMEDIAS_TRAB" } });
            // initialize foreign keys
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB", ReferencedColumnName = "ID_TIPO_HORA" } } });
            // ForeignKeyColumnName is the local column and ReferencedColumnName is the remote one.
            // Here the remote column has a different name, ID_CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA") { ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CONCEPTO_FERIADO", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA") { ReferencedTableName = "TIPO_HORA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO", ReferencedColumnName = "ID_TIPO_HORA" } } });
        }
    }
}
