/*
 * Describes the table LEGAJO_RE as 22 columns, 3 indexes and 3 foreign keys, which are added to
 * the base-class collections in the constructor. As in LEGAJO_EVENTUAL, ID_LEGAJO is both the
 * primary key and a foreign key to LEGAJO_RESU, which allows at most one LEGAJO_RE row per
 * LEGAJO_RESU row. Most columns are required. The only nullable ones are the two type 61 columns
 * and the two optional links, ID_HORARIO and ID_MODELO_INTEG_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class LEGAJO_RE : ModelTable
    {
        /// <summary>
        /// The string passed to the base constructor is the table name. It must match what other
        /// models use if they reference this table.
        /// </summary>
        public LEGAJO_RE() : base("LEGAJO_RE")
        {
            // Every column with type id 175 in this table is a required single-character column.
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
            // Columns with type id 167 carry their own width (20 here, 30 for FRAC_DESCUENTO, 15
            // elsewhere), and every one of them is required.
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
            // Type id 61 with MaxLength 8 is used only by this column and HASHS_NOCTURNO. These
            // are the only nullable columns in the table that are not foreign keys.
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
            // Type id 52 always comes with MaxLength 2 here. It is shared by this column,
            // UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // Required here, while the column with the same name in LEGAJO_EVENTUAL allows null.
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
            // Nullable, so a row may have no HORARIO link. When a value is present, the foreign
            // key below requires a matching row in HORARIO.
            Columns.Add(new ModelColumn("ID_HORARIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // Required because it is the primary key, and it also links each row to LEGAJO_RESU.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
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

            // Each index covers one column. The two IndexType 2 indexes cover the optional
            // foreign-key columns, and the IndexType 1 index is the primary key.
            Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_HORARIO"
                }
            });
            Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_INTEG_SU"
                }
            });
            // The only unique index in this table, which makes ID_LEGAJO identify at most one
            // LEGAJO_RE row.
            Indexes.Add(new ModelIndex("PK_LEGAJO_RE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });

            // Ties the primary key to LEGAJO_RESU.ID_LEGAJO, so a LEGAJO_RE row needs an existing
            // LEGAJO_RESU row with the same ID_LEGAJO.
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
            // The column names match on both sides. The string values must match the ID_HORARIO
            // column declared above and the key in HORARIO.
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
            // Links ID_MODELO_INTEG_SU to MODELO_INTEG_SU. This column is covered by
            // MODELO_INTEG_LEGAJO_RE_FK.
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
