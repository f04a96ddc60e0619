
/*
 * Describes HORA_REAL_TRAB, the real worked hours per daily parte. The constructor gives
 * ModelTable the table name, then adds four non-nullable columns, three indexes and two foreign
 * keys to the inherited collections. The primary key combines the parte, the hour type and the
 * day/night value, so each parte holds at most one row per hour type and day/night value.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class HORA_REAL_TRAB : ModelTable
    {
        public HORA_REAL_TRAB() : base("HORA_REAL_TRAB")
        {
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // The hours column uses SystemTypeId 52 with MaxLength 2, the same declaration used
            // for hours in HORA_NO_TRABAJADA and HORA_REAL_NO_TRAB.
            Columns.Add(new ModelColumn("HS_REALES_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PARTES_HS_REALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PARTE_DIARIO" }});
            // ID_PARTE_DIARIO leads the key and also has the separate non-unique index
            // PARTES_HS_REALES_FK.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_TRAB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_PARTE_DIARIO", "ID_TIPO_HORA", "DIURNA_NOCTURNA" }});
            Indexes.Add(new ModelIndex("TIPO_HORA_HS_REALES_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_HORA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REA_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_TRAB_PARTES_HS_REALES_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }}});
        }
    }
}
