/*
 * Describes the LEGAJO_RE table through its constructor, which adds its columns, three indexes and
 * three foreign keys to the inherited collections. Like LEGAJO_EVENTUAL, it keys on ID_LEGAJO and
 * points that column at LEGAJO_RESU, so both tables hang off the same LEGAJO_RESU row rather than
 * off each other. Unlike LEGAJO_EVENTUAL, most of its columns cannot be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class LEGAJO_RE : ModelTable
    {
        public LEGAJO_RE()
            : base("LEGAJO_RE")
        {
            // Only four columns here accept null: DESHS_NOCTURNO, HASHS_NOCTURNO, ID_HORARIO and
            // ID_MODELO_INTEG_SU. Every other column, including all the SystemTypeId 175 ones, has
            // IsNullable false, so a new row needs a value for each of them.
            this.Columns.Add(new ModelColumn("AUT_HORA_EXTRA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("AUT_SALIR"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // The SystemTypeId 167 columns here have widths of 20, 30 and 15, each set per column.
            this.Columns.Add(new ModelColumn("COMPUTO_DIURNO_NOCTURNO"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("CONSIDERA_HS_INTERMEDIAS_TRAB"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // DESHS_NOCTURNO and HASHS_NOCTURNO are the only SystemTypeId 61 columns in these
            // tables. Both have MaxLength 8 and are nullable.
            this.Columns.Add(new ModelColumn("DESHS_NOCTURNO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_COMPENSACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("ELIMINA_EXTRAS_DESCUENTOS"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FICHA_INTERVALO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("FRAC_DESCUENTO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            // FRAC_MIN_HS_NO_OBL, UNIDAD_PAGO_HS_NO_OBL and UNIDAD_PAGO_HS_OBL share SystemTypeId
            // 52 with MaxLength 2, narrower than the 4 used by the ID_ columns.
            this.Columns.Add(new ModelColumn("FRAC_MIN_HS_NO_OBL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("HABILITADO"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("HASHS_NOCTURNO"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORARIO_FLEXIBLE"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            // ID_HORARIO and ID_MODELO_INTEG_SU are the nullable references. Each has a non-unique
            // IndexType 2 index and a foreign key below, while ID_LEGAJO is covered by the primary
            // key index instead.
            this.Columns.Add(new ModelColumn("ID_HORARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("PER_COMPENSACION"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("REEMPLAZA_TIPO_HORA_FER"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_DESCUENTO"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_PRIORIDAD"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_NO_OBL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("UNIDAD_PAGO_HS_OBL"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            this.Indexes.Add(new ModelIndex("HORARIO_LEGAJO_RE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_HORARIO"}});
            this.Indexes.Add(new ModelIndex("MODELO_INTEG_LEGAJO_RE_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU"}});
            this.Indexes.Add(new ModelIndex("PK_LEGAJO_RE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_LEGAJO"}});
            // This is the same shared-key link as in LEGAJO_EVENTUAL: ID_LEGAJO here must name an
            // existing LEGAJO_RESU row. Because it is also the primary key, that row has at most
            // one LEGAJO_RE row.
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HER_LEG_RESU_LEGAJO_RESU"){ReferencedTableName = "LEGAJO_RESU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_HORARIO_LEGAJO_RE_HORARIO"){ReferencedTableName = "HORARIO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_HORARIO", ReferencedColumnName = "ID_HORARIO"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_RE_MODELO_INTEG_LEGAJO_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU"}}});
        }
    }
}
