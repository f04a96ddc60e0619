/*
 * Describes the HORA_NO_TRABAJADA_GRAL table, which joins CONCEPTO_JUSTIFICACION, MODELO_INTEG_SU
 * and NOVEDAD through three foreign keys. It shares DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG,
 * TIPO_CANT_INTEG and TIPO_HORAS_NO_TRABAJADAS with HORA_NORMAL_GENERAL. The constructor passes
 * the table name to ModelTable, then adds seven non-nullable columns, four indexes and the foreign
 * keys, linked by column-name strings only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
        {
            this.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            // ID_CONCEPTO_JUSTIFICACION takes the place that TIPO_COMPUTO_HORA holds in
            // HORA_NORMAL_GENERAL, and it leads the primary key.
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION",}});
            this.Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD",}});
            this.Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU",}});
            // ID_NOVEDAD is again the only column outside the six-column key. For one pair of
            // ID_CONCEPTO_JUSTIFICACION and ID_MODELO_INTEG_SU, each mix of DIA_SEMANA_INTEG,
            // DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS and TIPO_CANT_INTEG values may
            // appear only once.
            this.Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CONCEPTO_JUSTIFICACION","ID_MODELO_INTEG_SU","DIA_SEMANA_INTEG","DIURNA_NOCTURNA_INTEG","TIPO_HORAS_NO_TRABAJADAS","TIPO_CANT_INTEG",}});
            // The three foreign keys each map a same-named column to its parent.
            // HS_NO_TRAB_GRALES_FK is the non-unique index over ID_NOVEDAD.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA"){ReferencedTableName="CONCEPTO_JUSTIFICACION", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName="ID_CONCEPTO_JUSTIFICACION"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD"){ReferencedTableName="NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU"){ReferencedTableName="MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INTEG_SU", ReferencedColumnName="ID_MODELO_INTEG_SU"}}});
        }
    }
}
