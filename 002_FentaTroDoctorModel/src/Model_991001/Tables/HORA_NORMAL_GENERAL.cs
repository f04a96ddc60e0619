/*
 * Describes the HORA_NORMAL_GENERAL table, with seven non-nullable columns tied to MODELO_INTEG_SU
 * and NOVEDAD through two foreign keys. The constructor hands the table name to ModelTable, then
 * adds columns, indexes and foreign keys that are linked only by name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class HORA_NORMAL_GENERAL : ModelTable
    {
        public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
        {
            this.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            // TIPO_COMPUTO_HORA and TIPO_HORAS_NO_TRABAJADAS are the only columns not shared with
            // HORA_EXTRA, and both take part in the primary key.
            this.Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU",}});
            this.Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD",}});
            // The six-column key covers every column except ID_NOVEDAD, so ID_NOVEDAD is the only
            // value a row holds beyond its identity. Unlike HORA_NORMAL_POR_TIPO, this table has
            // no ID_TIPO_HORA column.
            this.Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_MODELO_INTEG_SU","DIA_SEMANA_INTEG","TIPO_COMPUTO_HORA","DIURNA_NOCTURNA_INTEG","TIPO_HORAS_NO_TRABAJADAS","TIPO_CANT_INTEG",}});
            // Each foreign key has its own single-column non-unique index above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL"){ReferencedTableName="MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INTEG_SU", ReferencedColumnName="ID_MODELO_INTEG_SU"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD"){ReferencedTableName="NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD"}}});
        }
    }
}
