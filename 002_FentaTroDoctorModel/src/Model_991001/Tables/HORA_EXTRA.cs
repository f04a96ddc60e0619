/*
 * Describes the HORA_EXTRA table, which links TIPO_HORA, MODELO_INTEG_SU and NOVEDAD rows through
 * three foreign keys. The constructor gives ModelTable the table name, then registers six
 * non-nullable columns, four indexes and the foreign keys. These are joined only by matching
 * column-name strings.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class HORA_EXTRA : ModelTable
    {
        public HORA_EXTRA() : base("HORA_EXTRA")
        {
            // DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and TIPO_CANT_INTEG have the same name, type
            // id and length here as in HORA_NORMAL_GENERAL, HORA_NORMAL_POR_TIPO and
            // HORA_NO_TRABAJADA_GRAL.
            this.Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            this.Indexes.Add(new ModelIndex("MOD_SUEL_HS_EXTRAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MODELO_INTEG_SU",}});
            this.Indexes.Add(new ModelIndex("NOVEDAD_HS_EXTRAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NOVEDAD",}});
            // The five-column primary key leaves out ID_NOVEDAD. Two rows with the same
            // ID_TIPO_HORA, ID_MODELO_INTEG_SU, DIA_SEMANA_INTEG, DIURNA_NOCTURNA_INTEG and
            // TIPO_CANT_INTEG cannot coexist even when their ID_NOVEDAD values differ.
            this.Indexes.Add(new ModelIndex("PK_HORA_EXTRA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_HORA","ID_MODELO_INTEG_SU","DIA_SEMANA_INTEG","DIURNA_NOCTURNA_INTEG","TIPO_CANT_INTEG",}});
            this.Indexes.Add(new ModelIndex("TI_HORA_HS_EXTRAS_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_TIPO_HORA",}});
            // Each foreign key maps a same-named column to its parent, and each has a matching
            // single-column index declared above.
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_MOD_SUEL_HS_EXTRAS_MODELO_INTEG_SU"){ReferencedTableName="MODELO_INTEG_SU", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MODELO_INTEG_SU", ReferencedColumnName="ID_MODELO_INTEG_SU"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_NOVEDAD_HS_EXTRAS_NOVEDAD"){ReferencedTableName="NOVEDAD", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_NOVEDAD", ReferencedColumnName="ID_NOVEDAD"}}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_HORA_EXTRA_TI_HORA_HS_EXTRAS_TIPO_HORA"){ReferencedTableName="TIPO_HORA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_HORA", ReferencedColumnName="ID_TIPO_HORA"}}});
        }
    }
}
