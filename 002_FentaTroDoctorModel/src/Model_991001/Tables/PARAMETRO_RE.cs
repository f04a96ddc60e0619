/*
 * Builds an in-memory description of the PARAMETRO_RE table. The constructor passes the table name
 * to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections. The
 * whole description is assembled in that one constructor, so an instance is complete once `new`
 * returns and no other call is needed. Indexes and foreign keys refer to columns only by repeating
 * their name strings, so the compiler cannot catch a mismatch. Three foreign keys tie local ID
 * columns to TIPO_HORA or CONCEPTO_JUSTIFICACION, and each of those local columns also has its own
 * non-unique index entry.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    // Generado con SelectStar
    // ReSharper disable once InconsistentNaming
    public class PARAMETRO_RE : ModelTable
    {
        /// <summary>
        /// The table name passed to the base constructor is a separate string from the name inside
        /// PK_PARAMETRO_RE and the FK names below, so changing one does not change the others.
        /// </summary>
        public PARAMETRO_RE()
            : base("PARAMETRO_RE")
        {
            // Each column entry carries three facts: SystemTypeId, MaxLength and IsNullable. In
            // this table, columns that share a SystemTypeId also share a MaxLength, except those
            // with SystemTypeId 167, whose lengths are 15, 15, 1000, 10 and 25.
            Columns.Add(
                new ModelColumn("CONSIDERA_LICENCIAS")
                    {
                        SystemTypeId = 175,
                        MaxLength = 1,
                        IsNullable = false,
                    });
            // CRITERIO_CONCEPTO_FICHADA and DESTINO_PASAJE_SU share SystemTypeId 167 and MaxLength
            // 15, and both are non-nullable, so the described schema needs a value for each in
            // every row.
            Columns.Add(
                new ModelColumn("CRITERIO_CONCEPTO_FICHADA")
                    {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("DESTINO_PASAJE_SU")
                    {
                        SystemTypeId = 167,
                        MaxLength = 15,
                        IsNullable = false,
                    });
            // DESVIO, DESVIO_HOR_FLEX, the two INTERVALO_MIN columns and the two TOLERANCIA
            // columns all use SystemTypeId 61 with MaxLength 8. Of these six, only the TOLERANCIA
            // pair is marked nullable.
            Columns.Add(
                new ModelColumn("DESVIO")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("DESVIO_HOR_FLEX")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            // ESCALA_HORARIA is the only column in this table with SystemTypeId 52. It is
            // non-nullable.
            Columns.Add(
                new ModelColumn("ESCALA_HORARIA")
                    {
                        SystemTypeId = 52,
                        MaxLength = 2,
                        IsNullable = false,
                    });
            // ID_CONCEPTO_FERIADO is non-nullable, unlike the two TIPO_HORA references below. Its
            // foreign key to CONCEPTO_JUSTIFICACION therefore describes a reference that every row
            // must fill.
            Columns.Add(
                new ModelColumn("ID_CONCEPTO_FERIADO")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // ID_PARAMETRO_RE is the single column of PK_PARAMETRO_RE and is non-nullable. It is
            // the only key column of this table that no foreign key in this file uses.
            Columns.Add(
                new ModelColumn("ID_PARAMETRO_RE")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = false,
                    });
            // Nullable, so the foreign key FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA on this
            // column describes an optional link to TIPO_HORA.
            Columns.Add(
                new ModelColumn("ID_TIPO_HORA_DEFECTO")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            // Also nullable and also pointing at TIPO_HORA.ID_TIPO_HORA. It is a different column
            // from TIPO_HORA_INTERMEDIAS_TRAB further down, which has SystemTypeId 167, MaxLength
            // 25 and no constraint.
            Columns.Add(
                new ModelColumn("ID_TIPO_HORA_INTERMEDIAS_TRAB")
                    {
                        SystemTypeId = 56,
                        MaxLength = 4,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("INTERVALO_MIN_FICHADAS")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("INTERVALO_MIN_TAREAS")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            // OBSERVACIONES is the widest column here, with MaxLength 1000, and it may be left
            // empty.
            Columns.Add(
                new ModelColumn("OBSERVACIONES")
                    {
                        SystemTypeId = 167,
                        MaxLength = 1000,
                        IsNullable = true,
                    });
            // PRIORIDAD_ORIGEN_ANORMALIDAD is a required column with SystemTypeId 167 and
            // MaxLength 10.
            Columns.Add(
                new ModelColumn("PRIORIDAD_ORIGEN_ANORMALIDAD")
                    {
                        SystemTypeId = 167,
                        MaxLength = 10,
                        IsNullable = false,
                    });
            // The four SEMAFORO columns (AUS and HS, each with TRAMO1 and TRAMO2) all share
            // SystemTypeId 60 and MaxLength 8, and all are non-nullable.
            Columns.Add(
                new ModelColumn("SEMAFORO_AUS_TRAMO1")
                    {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("SEMAFORO_AUS_TRAMO2")
                    {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("SEMAFORO_HS_TRAMO1")
                    {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            Columns.Add(
                new ModelColumn("SEMAFORO_HS_TRAMO2")
                    {
                        SystemTypeId = 60,
                        MaxLength = 8,
                        IsNullable = false,
                    });
            // This text column has no index or foreign key; only the ID_TIPO_HORA_INTERMEDIAS_TRAB
            // column above is linked to TIPO_HORA.
            Columns.Add(
                new ModelColumn("TIPO_HORA_INTERMEDIAS_TRAB")
                    {
                        SystemTypeId = 167,
                        MaxLength = 25,
                        IsNullable = false,
                    });
            // TOLERANCIA_ENTRADA and TOLERANCIA_SALIDA are the last two columns. They are the only
            // nullable columns in this table with SystemTypeId 61.
            Columns.Add(
                new ModelColumn("TOLERANCIA_ENTRADA")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            Columns.Add(
                new ModelColumn("TOLERANCIA_SALIDA")
                    {
                        SystemTypeId = 61,
                        MaxLength = 8,
                        IsNullable = true,
                    });
            // Each of the three non-primary indexes here has IsUnique false, IndexType 2 and
            // exactly one column, and that column is a foreign-key column of this table.
            Indexes.Add(
                new ModelIndex("CONCEPTO_FERIADOS_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "ID_CONCEPTO_FERIADO",
                        }
                    });
            // Only the primary-key entry has IsUnique and IsPrimaryKey true and IndexType 1. Its
            // single column is ID_PARAMETRO_RE.
            Indexes.Add(
                new ModelIndex("PK_PARAMETRO_RE")
                    {
                        IsUnique = true,
                        IsPrimaryKey = true,
                        IndexType = 1,
                        Columns = new List<string>
                        {
                            "ID_PARAMETRO_RE",
                        }
                    });
            // Indexes ID_TIPO_HORA_DEFECTO, the local column of
            // FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA.
            Indexes.Add(
                new ModelIndex("TIPO_HORA_PARAM_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "ID_TIPO_HORA_DEFECTO",
                        }
                    });
            // Indexes ID_TIPO_HORA_INTERMEDIAS_TRAB, the local column of
            // FK_PARAMETR_TIPO_HORA_TIPO_HOR.
            Indexes.Add(
                new ModelIndex("TIPO_HORA_PARAMETRO_RE2_FK")
                    {
                        IsUnique = false,
                        IsPrimaryKey = false,
                        IndexType = 2,
                        Columns = new List<string>
                        {
                            "ID_TIPO_HORA_INTERMEDIAS_TRAB",
                        }
                    });
            // Two foreign keys in this file reference the same column, TIPO_HORA.ID_TIPO_HORA, but
            // from different local columns. A row can therefore point at two different TIPO_HORA
            // rows, or at none, since both local columns are nullable.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETR_TIPO_HORA_TIPO_HOR")
                    {
                        ReferencedTableName = "TIPO_HORA",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                // ForeignKeyColumnName names the column in this table, and
                                // ReferencedColumnName names the column in ReferencedTableName.
                                // Here the two names differ, so they cannot be inferred from each
                                // other.
                                ForeignKeyColumnName = "ID_TIPO_HORA_INTERMEDIAS_TRAB",
                                ReferencedColumnName = "ID_TIPO_HORA",
                            }
                        }
                    });
            // The only foreign key here to CONCEPTO_JUSTIFICACION. Its local column is the
            // non-nullable ID_CONCEPTO_FERIADO, which the CONCEPTO_FERIADOS_FK index also covers.
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETRO_RE_CONCEPTO_FERIADOS_CONCEPTO_JUSTIFICA")
                    {
                        ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                // The local ID_CONCEPTO_FERIADO maps to ID_CONCEPTO_JUSTIFICACION,
                                // not to a column with the same name.
                                ForeignKeyColumnName = "ID_CONCEPTO_FERIADO",
                                ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
                            }
                        }
                    });
            ForeignKeys.Add(
                new ModelForeignKey("FK_PARAMETRO_RE_TIPO_HORA_PARAM_TIPO_HORA")
                    {
                        ReferencedTableName = "TIPO_HORA",
                        Columns = new List<ModelForeignKeyColumn>
                        {
                            new ModelForeignKeyColumn
                            {
                                // The local ID_TIPO_HORA_DEFECTO maps to ID_TIPO_HORA, the same
                                // referenced column used by the first foreign key.
                                ForeignKeyColumnName = "ID_TIPO_HORA_DEFECTO",
                                ReferencedColumnName = "ID_TIPO_HORA",
                            }
                        }
                    });
        }
        
    }
}
