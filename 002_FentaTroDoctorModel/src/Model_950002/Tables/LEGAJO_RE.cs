/*
 * Describes the LEGAJO_RE table: the constructor passes the table name to ModelTable, then adds
 * twenty-three column definitions, three indexes and three foreign keys. The row key ID_LEGAJO
 * also references LEGAJO_RESU, as in LEGAJO_EVENTUAL. The optional ID_HORARIO and
 * ID_MODELO_INTEG_SU link to HORARIO and MODELO_INTEG_SU.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class LEGAJO_RE : ModelTable
    {
        public LEGAJO_RE() : base("LEGAJO_RE")
        {
            // Only DESHS_NOCTURNO, HASHS_NOCTURNO, ID_HORARIO and ID_MODELO_INTEG_SU are nullable.
            // Every length-1 column and every text setting in this table is marked not nullable.
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("AUT_SALIR") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // COMPUTO_DIURNO_NOCTURNO, FRAC_DESCUENTO, PER_COMPENSACION, TIPO_DESCUENTO and
            // TIPO_PRIORIDAD are required SystemTypeId 167 columns. Their MaxLength values are 20,
            // 30, 15, 15 and 15.
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DESHS_NOCTURNO and HASHS_NOCTURNO share SystemTypeId 61 and are both nullable, so
            // nothing in this model forces them to be set together.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FICHA_INTERVALO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FRAC_DESCUENTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL are the only
            // SystemTypeId 52 columns in this table. Each has MaxLength 2 and is marked not
            // nullable.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("HASHS_NOCTURNO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("ID_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("PER_COMPENSACION") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_DESCUENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // ID_HORARIO and ID_MODELO_INTEG_SU each get a non-unique IndexType 2 index, and
            // ID_LEGAJO gets the unique primary key, so all three foreign-key columns are indexed.
            Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO"} });
            Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU"} });
            Indexes.Add(new ModelIndex("PK_LEGAJO_RE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO"} });

            // ID_LEGAJO is both the full primary key and a foreign key to LEGAJO_RESU, which
            // allows at most one LEGAJO_RE row per ID_LEGAJO value.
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
