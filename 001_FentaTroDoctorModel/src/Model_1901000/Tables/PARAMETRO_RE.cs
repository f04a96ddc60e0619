/*
 * Describes the PARAMETRO_RE table: 21 columns, a primary key, three non-unique indexes and three
 * foreign keys, two into TIPO_HORA and one into CONCEPTO_JUSTIFICACION. Each foreign-key column
 * has its own non-unique index with IndexType 2. Indexes and foreign keys are tied together only
 * by the column names they list, not by their own names.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE() : base("PARAMETRO_RE")
        {
            // Most columns here are non-nullable; the exceptions are ID_TIPO_HORA_DEFECTO,
            // ID_TIPO_HORA_INTERMEDIAS_TRAB, OBSERVACIONES, TOLERANCIA_ENTRADA and
            // TOLERANCIA_SALIDA.
            Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("DESTINO_PASAJE_SU") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            // DESVIO, DESVIO_HOR_FLEX, the two INTERVALO_MIN_ columns and the two TOLERANCIA_
            // columns use SystemTypeId 61, while the four SEMAFORO_ columns use 60. Both groups
            // have MaxLength 8, so length alone does not tell the types apart.
            Columns.Add(new ModelColumn("DESVIO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("DESVIO_HOR_FLEX") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ESCALA_HORARIA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // ID_CONCEPTO_FERIADO is non-nullable and feeds the foreign key into
            // CONCEPTO_JUSTIFICACION, whose referenced column has a different name.
            Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PARAMETRO_RE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Both TIPO_HORA id columns are nullable, unlike ID_CONCEPTO_FERIADO, so these two
            // references may be left empty.
            Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // TIPO_HORA_INTERMEDIAS_TRAB is a separate non-nullable column (SystemTypeId 167,
            // MaxLength 25) next to ID_TIPO_HORA_INTERMEDIAS_TRAB (SystemTypeId 56). Only the ID_
            // column takes part in an index or foreign key.
            Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });

            // Index names do not mirror foreign-key names: CONCEPTO_FERIADOS_FK indexes
            // ID_CONCEPTO_FERIADO, TIPO_HORA_PARAM_FK indexes ID_TIPO_HORA_DEFECTO, and
            // TIPO_HORA_PARAMETRO_RE2_FK indexes ID_TIPO_HORA_INTERMEDIAS_TRAB. When renaming a
            // foreign-key column, update the index that lists that column as well.
            Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[] { "ID_CONCEPTO_FERIADO" })
            });
            // The primary key is the only unique index here and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_PARAMETRO_RE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[] { "ID_PARAMETRO_RE" })
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[] { "ID_TIPO_HORA_DEFECTO" })
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[] { "ID_TIPO_HORA_INTERMEDIAS_TRAB" })
            });

            // FK_PARAMETR_TIPO_HORA_TIPO_HOR covers ID_TIPO_HORA_INTERMEDIAS_TRAB, not
            // ID_TIPO_HORA_DEFECTO; the latter is covered by
            // FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA further down. Both point at ID_TIPO_HORA,
            // so one row may reference the same TIPO_HORA row twice or two different ones.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB",
                        ReferencedColumnName = "ID_TIPO_HORA"
                    }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced column names differ here, so read the pair from
                        // ForeignKeyColumnName and ReferencedColumnName rather than assuming they
                        // match, as they do in the other foreign keys.
                        ForeignKeyColumnName = "ID_CONCEPTO_FERIADO",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION"
                    }
                })
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO",
                        ReferencedColumnName = "ID_TIPO_HORA"
                    }
                })
            });
        }
    }
}
