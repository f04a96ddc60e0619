/*
 * Declares the LEGAJO_RE table in the same way as LEGAJO_EVENTUAL: the constructor names the
 * table, then fills Columns, Indexes and ForeignKeys, each in name order. ID_LEGAJO is both the
 * unique primary key and the foreign key to LEGAJO_RESU, so the model allows at most one LEGAJO_RE
 * row per LEGAJO_RESU row. The table also links optionally to HORARIO and MODELO_INTEG_SU. Only
 * four columns allow null, so a complete row needs a value for nearly every flag and setting.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class LEGAJO_RE : ModelTable
    {
        public LEGAJO_RE() : base("LEGAJO_RE")
        {
            // Every type-175 column in this table has MaxLength 1 and none allows null. That
            // includes HABILITADO, which does allow null in LEGAJO_EVENTUAL.
            this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("AUT_SALIR"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){ SystemTypeId = 167, MaxLength = 20, IsNullable = false, });
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            // DESHS_NOCTURNO and HASHS_NOCTURNO are the only type-61 columns, and both allow null.
            // Nothing in this model requires one to be set when the other is.
            this.Columns.Add(new ModelColumn("DESHS_NOCTURNO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("FICHA_INTERVALO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("FRAC_DESCUENTO"){ SystemTypeId = 167, MaxLength = 30, IsNullable = false, });
            // The three type-52 columns (FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and
            // UNIDAD_PAGO_HS_OBL) all carry MaxLength 2, and none allows null.
            this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
            this.Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("HASHS_NOCTURNO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
            this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            // ID_HORARIO and ID_MODELO_INTEG_SU are the only nullable ID_ columns. Each gets its
            // own single-column index and foreign key below, while ID_LEGAJO is indexed only
            // through PK_LEGAJO_RE.
            this.Columns.Add(new ModelColumn("ID_HORARIO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
            this.Columns.Add(new ModelColumn("PER_COMPENSACION"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
            this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false, });
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
            this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD"){ SystemTypeId = 167, MaxLength = 15, IsNullable = false, });
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false, });
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false, });

            this.Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_HORARIO",
                },
            });
            this.Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){
                    "ID_MODELO_INTEG_SU",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_RE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){
                    "ID_LEGAJO",
                },
            });

            // As in LEGAJO_EVENTUAL, the key doubles as the link to LEGAJO_RESU. A LEGAJO_RE row
            // and a LEGAJO_EVENTUAL row with the same ID_LEGAJO, say 7, both hang off LEGAJO_RESU
            // row 7.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU")
            {
                ReferencedTableName = "LEGAJO_RESU",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO",
                        ReferencedColumnName = "ID_LEGAJO",
                    },
                },
            });
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO")
            {
                ReferencedTableName = "HORARIO",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_HORARIO",
                        ReferencedColumnName = "ID_HORARIO",
                    },
                },
            });
            // Both column names in this pair are ID_MODELO_INTEG_SU, and the column allows null.
            // Under ordinary foreign-key rules, only non-null values must match a MODELO_INTEG_SU
            // row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU")
            {
                ReferencedTableName = "MODELO_INTEG_SU",
                Columns = new List<ModelForeignKeyColumn>(){
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_INTEG_SU",
                        ReferencedColumnName = "ID_MODELO_INTEG_SU",
                    },
                },
            });
        }
    }
}
