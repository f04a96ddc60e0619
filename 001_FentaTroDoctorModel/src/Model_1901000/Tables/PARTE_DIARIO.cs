/*
 * Describes the PARTE_DIARIO table. The constructor registers thirty-three columns, then five
 * indexes, then three foreign keys, each group in alphabetical order by name. Through ID_LEGAJO,
 * which is non-nullable, each row links to LEGAJO_RESU. Through the nullable ID_CONCEPTO_AUSENCIA
 * and ID_FERIADO columns a row may also link to CONCEPTO_JUSTIFICACION and FERIADO. Besides the
 * ID_PARTE_DIARIO primary key, a unique index over FECHA_PARTE and ID_LEGAJO allows at most one
 * row for each pair of those values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class PARTE_DIARIO : ModelTable
    {
        public PARTE_DIARIO() : base("PARTE_DIARIO")
        {
            // Every SystemTypeId 175 column with MaxLength 1 in this table is non-nullable, so
            // none of these single-character settings may be left empty in a row.
            this.Columns.Add(new ModelColumn("AUSENCIA_PREVISTA"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("AUT_SALIR"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("COD_HORARIO"){SystemTypeId=167, MaxLength=10, IsNullable=true});
            this.Columns.Add(new ModelColumn("COMPENSADO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){SystemTypeId=167, MaxLength=20, IsNullable=false});
            this.Columns.Add(new ModelColumn("CONDICION"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("DESC_HORARIO"){SystemTypeId=167, MaxLength=40, IsNullable=true});
            // DESHS_NOCTURNO and HASHS_NOCTURNO share SystemTypeId 61 and MaxLength 8 with
            // FECHA_PARTE, but unlike FECHA_PARTE they accept null.
            this.Columns.Add(new ModelColumn("DESHS_NOCTURNO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("ESTADO_PARTE"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("FECHA_PARTE"){SystemTypeId=61, MaxLength=8, IsNullable=false});
            this.Columns.Add(new ModelColumn("FICHA_INTERVALO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("FRAC_DESCUENTO"){SystemTypeId=167, MaxLength=30, IsNullable=false});
            // FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL are the only
            // SystemTypeId 52 columns here. Each has MaxLength 2 and is non-nullable.
            this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            this.Columns.Add(new ModelColumn("HASHS_NOCTURNO"){SystemTypeId=61, MaxLength=8, IsNullable=true});
            this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            // ID_CONCEPTO_AUSENCIA and ID_FERIADO are nullable, so a row may leave out the concept
            // and holiday links that the foreign keys below describe.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_AUSENCIA"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_FERIADO"){SystemTypeId=56, MaxLength=4, IsNullable=true});
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            this.Columns.Add(new ModelColumn("PARTE_MODIFICADO"){SystemTypeId=167, MaxLength=25, IsNullable=false});
            this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("SITUACION_PARTE"){SystemTypeId=167, MaxLength=25, IsNullable=false});
            this.Columns.Add(new ModelColumn("TEMAS_A_REVISAR"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD"){SystemTypeId=167, MaxLength=15, IsNullable=false});
            this.Columns.Add(new ModelColumn("TRABAJA_FERIADO"){SystemTypeId=175, MaxLength=1, IsNullable=false});
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){SystemTypeId=52, MaxLength=2, IsNullable=false});
            // CONCEPTO_PARTE_FK is a non-unique index on ID_CONCEPTO_AUSENCIA alone, the column
            // used by the CONCEPTO_JUSTIFICACION foreign key. Many rows may share one concept ID.
            this.Indexes.Add(new ModelIndex("CONCEPTO_PARTE_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"ID_CONCEPTO_AUSENCIA"}});
            // IX_0 lists ID_LEGAJO, ID_PARTE_DIARIO and FECHA_PARTE in that order. Its first
            // column is the same single column that LEGAJO_RESU_PARTES_FK covers.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"ID_LEGAJO", "ID_PARTE_DIARIO", "FECHA_PARTE"}});
            this.Indexes.Add(new ModelIndex("LEGAJO_RESU_PARTES_FK"){IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"ID_LEGAJO"}});
            // PARTE_DIARIO_UK is unique but not the primary key, and it lists FECHA_PARTE before
            // ID_LEGAJO. For example, if ID_LEGAJO 7 already has a row for a given FECHA_PARTE, a
            // second row with that same pair repeats the unique combination.
            this.Indexes.Add(new ModelIndex("PARTE_DIARIO_UK"){IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns= new List<string>(){"FECHA_PARTE", "ID_LEGAJO"}});
            // The primary key is on ID_PARTE_DIARIO and is the only index here with IndexType 1.
            // Each of the other four indexes uses IndexType 2.
            this.Indexes.Add(new ModelIndex("PK_PARTE_DIARIO"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns= new List<string>(){"ID_PARTE_DIARIO"}});
            // Each foreign key names the referenced table and pairs a local column with a
            // referenced column by string. Here ID_CONCEPTO_AUSENCIA maps to
            // ID_CONCEPTO_JUSTIFICACION, so the two names differ, whereas the FERIADO and
            // LEGAJO_RESU keys below use matching names on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_CONCEPTO_PARTE_CONCEPTO_JUSTIFICA"){ReferencedTableName="CONCEPTO_JUSTIFICACION", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CONCEPTO_AUSENCIA", ReferencedColumnName="ID_CONCEPTO_JUSTIFICACION"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_FERIADO_PARTES_DIAR_FERIADO"){ReferencedTableName="FERIADO", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_FERIADO", ReferencedColumnName="ID_FERIADO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_PARTE_DIARIO_LEGAJO_RESU_PARTES_LEGAJO_RESU"){ReferencedTableName="LEGAJO_RESU", Columns= new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LEGAJO", ReferencedColumnName="ID_LEGAJO"}}});
        }
    }
}
