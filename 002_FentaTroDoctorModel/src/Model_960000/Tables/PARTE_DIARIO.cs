/*
 * Describes the schema of the PARTE_DIARIO table as a ModelTable object. It adds thirty-three
 * columns, four indexes and three foreign keys. Each row is tied through ID_LEGAJO to LEGAJO_RESU,
 * and may point to a CONCEPTO_JUSTIFICACION entry and a FERIADO entry. The unique PARTE_DIARIO_UK
 * index allows at most one row per ID_LEGAJO and FECHA_PARTE pair. Most columns are non-nullable;
 * only the two horario text columns, the two *_NOCTURNO times, the two optional reference ids and
 * the two width-1000 text columns allow null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class PARTE_DIARIO: ModelTable
    {
        public PARTE_DIARIO() : base("PARTE_DIARIO")
        {
            // The type 175 columns of width 1 in this table are all non-nullable:
            // AUSENCIA_PREVISTA, AUT_HORA_EXTRA, AUT_SALIR, COMPENSADO, both
            // CONSIDERA_HS_INTERMEDIAS columns, ELIMINA_EXTRAS_DESCUENTOS, FICHA_INTERVALO,
            // HORARIO_FLEXIBLE, REEMPLAZA_TIPO_HORA_FER and TRABAJA_FERIADO.
            Columns.Add(new ModelColumn("AUSENCIA_PREVISTA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("AUT_SALIR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // COD_HORARIO and DESC_HORARIO are the only type 167 columns here that allow null
            // apart from OBSERVACIONES and TEMAS_A_REVISAR.
            Columns.Add(new ModelColumn("COD_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COMPENSADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CONDICION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("DESC_HORARIO")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true,
            });
            // DESHS_NOCTURNO and HASHS_NOCTURNO share type 61 and MaxLength 8 with FECHA_PARTE.
            // Unlike FECHA_PARTE, both are nullable, so a row may leave either one empty.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ESTADO_PARTE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            // FECHA_PARTE is non-nullable and is the first column of the unique PARTE_DIARIO_UK
            // index. Changing its name means changing that index's Columns list as well.
            Columns.Add(new ModelColumn("FECHA_PARTE")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FICHA_INTERVALO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FRAC_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false,
            });
            // FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL are the three type
            // 52 columns, each with MaxLength 2 and none nullable.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("HASHS_NOCTURNO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            // ID_CONCEPTO_AUSENCIA and ID_FERIADO are nullable type 56 columns, each the source of
            // one foreign key below. The described schema lets a row have neither reference set.
            Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_FERIADO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            // ID_LEGAJO is non-nullable, so every row is described as belonging to one LEGAJO_RESU
            // entry. It appears in two indexes: the non-unique LEGAJO_RESU_PARTES_FK and the
            // unique PARTE_DIARIO_UK.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // ID_PARTE_DIARIO is the primary key column, separate from the FECHA_PARTE and
            // ID_LEGAJO pair that PARTE_DIARIO_UK keeps unique.
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            // PARTE_MODIFICADO and SITUACION_PARTE are the width-25 type 167 columns here, both
            // non-nullable.
            Columns.Add(new ModelColumn("PARTE_MODIFICADO")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("SITUACION_PARTE")
            {
                SystemTypeId = 167,
                MaxLength = 25,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TEMAS_A_REVISAR")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("TRABAJA_FERIADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            // The index on ID_CONCEPTO_AUSENCIA is non-unique, so many rows may name the same
            // concept.
            Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_CONCEPTO_AUSENCIA",
                }),
            });
            Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "ID_LEGAJO",
                }),
            });
            // This index is unique over two columns, FECHA_PARTE and ID_LEGAJO, so the pair must
            // be unique and not each column alone. Two rows with ID_LEGAJO 7 on the same
            // FECHA_PARTE would collide, while ID_LEGAJO 7 on two different dates, or two legajos
            // on one date, would not.
            Indexes.Add(new ModelIndex("PARTE_DIARIO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(new[]
                {
                    "FECHA_PARTE",
                    "ID_LEGAJO",
                }),
            });
            // The primary key uses IndexType 1 and covers ID_PARTE_DIARIO alone. It is the only
            // index here with IsPrimaryKey true; PARTE_DIARIO_UK is unique but not primary.
            Indexes.Add(new ModelIndex("PK_PARTE_DIARIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(new[]
                {
                    "ID_PARTE_DIARIO",
                }),
            });
            // The referencing and referenced names differ here: ID_CONCEPTO_AUSENCIA in this table
            // points to ID_CONCEPTO_JUSTIFICACION in CONCEPTO_JUSTIFICACION.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA")
            {
                ReferencedTableName = "CONCEPTO_JUSTIFICACION",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_CONCEPTO_AUSENCIA",
                        ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION",
                    },
                }),
            });
            // Links the nullable ID_FERIADO to the same-named column of FERIADO.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO")
            {
                ReferencedTableName = "FERIADO",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_FERIADO",
                        ReferencedColumnName = "ID_FERIADO",
                    },
                }),
            });
            // ID_LEGAJO here refers to LEGAJO_RESU. The ID_LEGAJO column of PERIODO_MULTITABLA
            // refers to LEGAJO_SU instead, so the shared column name does not mean the same target
            // table.
            ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>(new[]
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                }),
            });
        }
    }
}
