/*
 * Describes the HORA_NORMAL_POR_TIPO table, which has every column of HORA_NORMAL_GENERAL plus
 * ID_TIPO_HORA, with a third foreign key to TIPO_HORA. The constructor passes the table name to
 * ModelTable and registers eight non-nullable columns, four indexes and three foreign keys, all
 * linked by name strings only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class HORA_NORMAL_POR_TIPO : ModelTable
    {
        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
        {
            this.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_HORA is the column that sets this table apart from HORA_NORMAL_GENERAL. It
            // leads the primary key and gets its own index and foreign key.
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU",}});
            this.Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD",}});
            // The seven-column key again leaves only ID_NOVEDAD outside. For one
            // ID_MODELO_INTEG_SU and one set of DIA_SEMANA_INTEG, TIPO_COMPUTO_HORA,
            // DIURNA_NOCTURNA_INTEG, TIPO_HORAS_NO_TRABAJADAS and TIPO_CANT_INTEG values, each
            // ID_TIPO_HORA may hold one row.
            this.Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_HORA","ID_MODELO_INTEG_SU","DIA_SEMANA_INTEG","TIPO_COMPUTO_HORA","DIURNA_NOCTURNA_INTEG","TIPO_HORAS_NO_TRABAJADAS","TIPO_CANT_INTEG",}});
            this.Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA",}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU"){ReferencedTableName="MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INTEG_SU", ReferencedColumnName="ID_MODELO_INTEG_SU"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD"){ReferencedTableName="NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD"}}});
            // The index TI_HORA_HS_NOR_GRALES_FK and this foreign key both cover ID_TIPO_HORA.
            // Renaming that column means carrying the change into the column list, the primary
            // key, the index and this entry.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA"){ReferencedTableName="TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}}});
        }
    }
}
