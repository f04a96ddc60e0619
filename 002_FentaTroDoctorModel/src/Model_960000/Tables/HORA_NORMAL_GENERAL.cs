
/*
 * Describes the HORA_NORMAL_GENERAL table to the model. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with seven
 * non-nullable columns, three indexes and two foreign keys. Indexes and foreign keys refer to
 * columns only by name strings, so renaming a column means editing every list that names it.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class HORA_NORMAL_GENERAL : ModelTable
    {
        public HORA_NORMAL_GENERAL() : base("HORA_NORMAL_GENERAL")
        {
            Columns.Add(new ModelColumn("DIA_SEMANA_INTEG"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA_INTEG"){SystemTypeId = 167, MaxLength = 15, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_NOVEDAD is a required foreign key but is not part of the primary key, so each
            // combination of the six key columns can point to only one NOVEDAD row.
            Columns.Add(new ModelColumn("ID_NOVEDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_CANT_INTEG"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_COMPUTO_HORA"){SystemTypeId = 167, MaxLength = 25, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_HORAS_NO_TRABAJADAS"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("MOD_SUEL_HS_NOR_GRAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INTEG_SU" }});
            Indexes.Add(new ModelIndex("NOVEDAD_HS_NOR_GRAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_NOVEDAD" }});
            // The primary key order comes from this list, not from the order the columns were
            // added. It starts with the model ID and runs through six columns. This index alone
            // has IndexType 1 and IsPrimaryKey set.
            Indexes.Add(new ModelIndex("PK_HORA_NORMAL_GENERAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_MODELO_INTEG_SU", "DIA_SEMANA_INTEG", "TIPO_COMPUTO_HORA", "DIURNA_NOCTURNA_INTEG", "TIPO_HORAS_NO_TRABAJADAS", "TIPO_CANT_INTEG" }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_MOD_SUEL"){ReferencedTableName = "MODELO_INTEG_SU", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MODELO_INTEG_SU", ReferencedColumnName = "ID_MODELO_INTEG_SU" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NOR_GRAL_NOVEDAD"){ReferencedTableName = "NOVEDAD", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_NOVEDAD", ReferencedColumnName = "ID_NOVEDAD" }}});
        }
    }
}
