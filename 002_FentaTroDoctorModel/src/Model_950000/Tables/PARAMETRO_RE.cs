/*
 * Describes the PARAMETRO_RE table as a model: twenty-one columns, four indexes and three foreign
 * keys. The three reference columns each get a nonunique index and a foreign key. Two of these
 * keys target ID_TIPO_HORA of TIPO_HORA and one targets ID_CONCEPTO_JUSTIFICACION of
 * CONCEPTO_JUSTIFICACION. Unlike the other parameter tables, most columns here use type ids other
 * than 175 and 167, and most are declared non-nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class PARAMETRO_RE : ModelTable
    {
        public PARAMETRO_RE() : base("PARAMETRO_RE")
        {
            // CONSIDERA_LICENCIAS is the only type id 175 column in this table, with length 1 and
            // non-nullable.
            Columns.Add(new ModelColumn("CONSIDERA_LICENCIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable =  false
            });
            // The two type id 167 columns of length 15 are required. PRIORIDAD_ORIGEN_ANORMALIDAD
            // (length 10) and TIPO_HORA_INTERMEDIAS_TRAB (length 25) are also required, so
            // OBSERVACIONES is the only nullable text column.
            Columns.Add(new ModelColumn("CRITERIO_CONCEPTO_FICHADA")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("DESTINO_PASAJE_SU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable =  false
            });
            // Type id 61 columns all have length 8. Of these, DESVIO, DESVIO_HOR_FLEX and the two
            // INTERVALO_MIN_* columns are required, while the two TOLERANCIA_* columns are
            // nullable.
            Columns.Add(new ModelColumn("DESVIO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("DESVIO_HOR_FLEX")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable =  false
            });
            // ESCALA_HORARIA is the only column with type id 52, and its MaxLength is 2 rather
            // than the 4 used by the type id 56 columns.
            Columns.Add(new ModelColumn("ESCALA_HORARIA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable =  false
            });
            // ID_CONCEPTO_FERIADO is non-nullable, so every row must point at a
            // CONCEPTO_JUSTIFICACION entry. The two TIPO_HORA references below are nullable and
            // may be left empty.
            Columns.Add(new ModelColumn("ID_CONCEPTO_FERIADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("ID_PARAMETRO_RE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("INTERVALO_MIN_FICHADAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("INTERVALO_MIN_TAREAS")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable =  false
            });
            // The four SEMAFORO_* columns use type id 60 with length 8, the same length as the
            // type id 61 columns. MaxLength alone therefore does not tell the types apart.
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("SEMAFORO_AUS_TRAMO2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO1")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("SEMAFORO_HS_TRAMO2")
            {
                SystemTypeId = 60,
                MaxLength = 8,
                IsNullable =  false
            });
            // TIPO_HORA_INTERMEDIAS_TRAB is a text column separate from
            // ID_TIPO_HORA_INTERMEDIAS_TRAB. Only the ID_ column takes part in an index and a
            // foreign key.
            Columns.Add(new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable =  false
            });
            Columns.Add(new ModelColumn("TOLERANCIA_ENTRADA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable =  true
            });
            Columns.Add(new ModelColumn("TOLERANCIA_SALIDA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable =  true
            });
            // Each reference column has its own nonunique IndexType 2 index. TIPO_HORA_PARAM_FK
            // covers ID_TIPO_HORA_DEFECTO and TIPO_HORA_PARAMETRO_RE2_FK covers
            // ID_TIPO_HORA_INTERMEDIAS_TRAB, so index names do not map to their columns by
            // pattern.
            Indexes.Add(new ModelIndex("CONCEPTO_FERIADOS_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_CONCEPTO_FERIADO"}
            });
            Indexes.Add(new ModelIndex("PK_PARAMETRO_RE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_PARAMETRO_RE"}
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAM_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TIPO_HORA_DEFECTO"}
            });
            Indexes.Add(new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_TIPO_HORA_INTERMEDIAS_TRAB"}
            });
            // Two foreign keys target the same referenced column, ID_TIPO_HORA, from different
            // local columns. Only ForeignKeyColumnName distinguishes them, so swapping the two
            // strings would silently exchange which setting each key constrains.
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB",
                    ReferencedColumnName = "ID_TIPO_HORA" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_CONCEPTO_FERIADO",
                    ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA")
            {
                ReferencedTableName = "TIPO_HORA",
                Columns = new List<ModelForeignKeyColumn> {new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO",
                    ReferencedColumnName = "ID_TIPO_HORA" }}
            });
        }
    }
}
