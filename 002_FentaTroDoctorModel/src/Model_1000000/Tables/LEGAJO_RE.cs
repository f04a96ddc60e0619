/*
 * Describes the LEGAJO_RE table as a ModelTable. Its constructor fills the inherited Columns,
 * Indexes and ForeignKeys collections, each in alphabetical order of name. Unlike LEGAJO_EVENTUAL,
 * most of its columns are declared not nullable; only DESHS_NOCTURNO, HASHS_NOCTURNO, ID_HORARIO
 * and ID_MODELO_INTEG_SU accept nulls. ID_LEGAJO is the sole primary key column and also a foreign
 * key to LEGAJO_RESU, the same pattern LEGAJO_EVENTUAL uses, so both tables hold at most one row
 * per LEGAJO_RESU row. ID_HORARIO and ID_MODELO_INTEG_SU are nullable foreign keys with their own
 * non-unique indexes.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class LEGAJO_RE : ModelTable
    {
        /// <summary>
        /// The string passed to the base is the name other tables would use as ReferencedTableName;
        /// no foreign key in these files references LEGAJO_RE.
        /// </summary>
        public LEGAJO_RE() : base("LEGAJO_RE")
        {
            // AUT_HORA_EXTRA opens a set of SystemTypeId 175, MaxLength 1 columns; all ten such
            // columns in this table are declared not nullable.
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("AUT_SALIR")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // The SystemTypeId 167 columns here differ only in MaxLength: 20 for this one, 30 for
            // FRAC_DESCUENTO, and 15 for PER_COMPENSACION, TIPO_DESCUENTO and TIPO_PRIORIDAD.
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // DESHS_NOCTURNO and HASHS_NOCTURNO are the only SystemTypeId 61 columns and both are
            // nullable, so the model lets either be empty independently of the other.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FICHA_INTERVALO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FRAC_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = false
            });
            // FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL are the only
            // SystemTypeId 52 columns, each with MaxLength 2 and not nullable.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HABILITADO")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("HASHS_NOCTURNO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            // ID_HORARIO is nullable, so a row may reference no HORARIO; it is backed by
            // HORARIO_LEGAJO_RE_FK and FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO below.
            Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_LEGAJO is the only ID_ column here declared not nullable, and it alone makes up
            // PK_LEGAJO_RE.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_MODELO_INTEG_SU has the same name as the column it references in MODELO_INTEG_SU,
            // as every foreign key column in these tables does.
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PER_COMPENSACION")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // ID_HORARIO and ID_MODELO_INTEG_SU each get a non-unique index with IndexType 2;
            // ID_LEGAJO is covered only by PK_LEGAJO_RE with IndexType 1.
            Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ID_HORARIO"
                    }
            });
            Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns =
                    new List<string>
                    {
                        "ID_MODELO_INTEG_SU"
                    }
            });
            // This is the only index here with IsUnique and IsPrimaryKey set, limiting LEGAJO_RE
            // to one row per ID_LEGAJO.
            Indexes.Add(new ModelIndex("PK_LEGAJO_RE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns =
                    new List<string>
                    {
                        "ID_LEGAJO"
                    }
            });

            // ID_LEGAJO is the primary key both here and in LEGAJO_RESU, so this key ties each
            // LEGAJO_RE row to exactly one LEGAJO_RESU row, and each LEGAJO_RESU row to at most
            // one LEGAJO_RE row; LEGAJO_EVENTUAL declares the same link.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            // Each ModelForeignKey lists its columns as ModelForeignKeyColumn pairs; with the one
            // pair here, a non-null ID_HORARIO must equal some HORARIO.ID_HORARIO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO"
                    }
                }
            });
            // The column, MODELO_INTEG_LEGAJO_RE_FK and this key all refer to ID_MODELO_INTEG_SU
            // only by string, so renaming it means changing all three together.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                        ReferencedColumnName = "ID_MODELO_INTEG_SU"
                    }
                }
            });
        }
    }
}
