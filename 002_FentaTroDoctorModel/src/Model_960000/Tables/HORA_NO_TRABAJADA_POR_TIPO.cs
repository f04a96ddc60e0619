
/*
 * Describes HORA_NO_TRABAJADA_POR_TIPO, which is HORA_NO_TRABAJADA_GRAL with an added ID_TIPO_HORA
 * column. The constructor passes the table name to ModelTable, then adds eight non-nullable
 * columns, five indexes and four foreign keys to the inherited collections. Each of the four
 * foreign key columns has its own non-unique index with IndexType 2. The seven-column primary key
 * has IndexType 1.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class HORA_NO_TRABAJADA_POR_TIPO : ModelTable
    {
        public HORA_NO_TRABAJADA_POR_TIPO() : base("HORA_NO_TRABAJADA_POR_TIPO")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_NOVEDAD is required and linked to NOVEDAD but is not in the primary key, so one
            // key combination carries one NOVEDAD value.
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_TIPO_HORA is the only column added over HORA_NO_TRABAJADA_GRAL. It sits second in
            // the primary key and has both its own index and a foreign key to TIPO_HORA.
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_JUSTIFICACION" }});
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INTEG_SU" }});
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NO_TRAB_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_NOVEDAD" }});
            // The key runs concept, hour type, model, then the four text columns. For a given
            // concept and model, there can be one row per hour type for each day, day/night,
            // non-worked type and quantity type.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_POR_TIPO"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_JUSTIFICACION", "ID_TIPO_HORA", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" }});
            Indexes.Add(new ModelIndex("TI_HORA_HS_NO_TRAB_TIPO_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_HORA" }});
            // These foreign key names are shorter than the prefixed names in the other files. Only
            // the column pairs and ReferencedTableName say what each constraint links.
            ForeignKeys.Add(new ModelForeignKey("FK_CONCEPTO_JUST_HNT_POR_TIPO"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NT_POR_TIPO_NOV"){ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_MODELO_HNT"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_HORA_HNT_POR_TIPO"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}});
        }
    }
}
