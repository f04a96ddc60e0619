
/*
 * Describes HORA_NO_TRABAJADA_GRAL. The constructor gives ModelTable the table name, then lists
 * seven non-nullable columns, four indexes and three foreign keys in the inherited collections.
 * Compared with HORA_NORMAL_GENERAL, it has ID_CONCEPTO_JUSTIFICACION in place of
 * TIPO_COMPUTO_HORA, and the concept leads its composite key. Each foreign key matches one column
 * to a column of the same name in CONCEPTO_JUSTIFICACION, NOVEDAD or MODELO_INTEG_SU.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class HORA_NO_TRABAJADA_GRAL : ModelTable
    {
        public HORA_NO_TRABAJADA_GRAL() : base("HORA_NO_TRABAJADA_GRAL")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_NOVEDAD is a required foreign key kept outside the primary key, so each key
            // combination maps to exactly one NOVEDAD row.
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEP_HS_NO_TRAB_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_JUSTIFICACION" }});
            // The name HS_NO_TRAB_GRALES_FK does not mention NOVEDAD, but the index covers
            // ID_NOVEDAD. Go by its Columns list, not its name.
            Indexes.Add(new ModelIndex("HS_NO_TRAB_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_NOVEDAD" }});
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NO_TRAB_GRALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INTEG_SU" }});
            // The key has six columns, so two rows for the same concept, model, day, day/night
            // value and non-worked type can coexist only if they differ in TIPO_CANT_INTEG.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA_GRAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_JUSTIFICACION", "ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__CONCEP_HS_NO_TRAB_G_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__HS_NO_TRAB_GRALES_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA__MOD_SUEL_HS_NO_TRAB_MODELO_INTEG_SU"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" }}});
        }
    }
}
