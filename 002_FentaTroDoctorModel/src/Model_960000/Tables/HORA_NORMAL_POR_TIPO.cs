
/*
 * Describes HORA_NORMAL_POR_TIPO, which has the same columns as HORA_NORMAL_GENERAL plus
 * ID_TIPO_HORA. The constructor names the table through ModelTable, then adds eight non-nullable
 * columns, four indexes and three foreign keys to the inherited collections. Each foreign key
 * column gets its own non-unique index with IndexType 2. Only the primary key index uses IndexType
 * 1.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class HORA_NORMAL_POR_TIPO : ModelTable
    {
        public HORA_NORMAL_POR_TIPO() : base("HORA_NORMAL_POR_TIPO")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // As in HORA_NORMAL_GENERAL, ID_NOVEDAD is required but outside the primary key, so
            // any one key combination holds a single NOVEDAD reference.
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INTEG_SU" }});
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_NOVEDAD" }});
            // ID_TIPO_HORA leads this seven-column key. Rows that differ only in hour type can
            // therefore coexist here, which HORA_NORMAL_GENERAL's six-column key would reject.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_POR_TIPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" }});
            // ID_TIPO_HORA already leads the primary key, yet it is also given its own non-unique
            // index, matching how the other foreign key columns are indexed.
            Indexes.Add(new ModelIndex("TI_HORA_HS_NOR_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_HORA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_MOD_SUEL_HS_NOR_TIP_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_NOVEDAD_HS_NOR_TIPO_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }}});
            // This is the foreign key to TIPO_HORA, which the general variant lacks. Like the
            // other two, it pairs one local column with a referenced column of the same name.
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NORMAL_POR_TI_TI_HORA_HS_NOR_GRAL_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}});
        }
    }
}
