/*
 * Describes the LEGAJO_RE table in its constructor: twenty-three columns, three indexes and three
 * foreign keys. Unlike the other tables here, almost every column is required; only
 * DESHS_NOCTURNO, HASHS_NOCTURNO, ID_HORARIO and ID_MODELO_INTEG_SU accept null. ID_LEGAJO is the
 * sole primary key column and references LEGAJO_RESU, so each LEGAJO_RESU row has at most one
 * LEGAJO_RE row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables {
    public class LEGAJO_RE : ModelTable {
        public LEGAJO_RE() :
            base("LEGAJO_RE") {
            // Every MaxLength 1 flag with SystemTypeId 175 is required in this table, so each row
            // must set all of them. This includes HABILITADO, which LEGAJO_EVENTUAL leaves
            // nullable.
            Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("AUT_SALIR"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // COMPUTO_DIURNO_NOCTURNO, FRAC_DESCUENTO, PER_COMPENSACION, TIPO_DESCUENTO and
            // TIPO_PRIORIDAD are required text columns with lengths of 20, 30, 15, 15 and 15.
            Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){SystemTypeId = 167,MaxLength = 20,IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            // DESHS_NOCTURNO and HASHS_NOCTURNO share SystemTypeId 61 and MaxLength 8 and both
            // accept null, so a row may leave either one or both unset.
            Columns.Add(new ModelColumn("DESHS_NOCTURNO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("FICHA_INTERVALO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("FRAC_DESCUENTO"){SystemTypeId = 167,MaxLength = 30,IsNullable = false});
            // FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL are the only
            // columns in these tables with SystemTypeId 52 and MaxLength 2, and all three are
            // required.
            Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("HASHS_NOCTURNO"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("HORARIO_FLEXIBLE"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("PER_COMPENSACION"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){SystemTypeId = 175,MaxLength = 1,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_PRIORIDAD"){SystemTypeId = 167,MaxLength = 15,IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){SystemTypeId = 52,MaxLength = 2,IsNullable = false});
            // ID_HORARIO and ID_MODELO_INTEG_SU each get a non-unique IndexType 2 index on the
            // same column as their foreign key. The primary key index covers the column of the
            // ID_LEGAJO foreign key.
            Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_HORARIO" }});
            Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MODELO_INTEG_SU" }});
            Indexes.Add(new ModelIndex("PK_LEGAJO_RE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO" }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } }});
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO"){ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO" } }});
            // ID_MODELO_INTEG_SU references MODELO_INTEG_SU.ID_MODELO_INTEG_SU. Because the column
            // is nullable, a row may have no linked MODELO_INTEG_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" } }});
        }
    }
}
