
/*
 * Describes HORA_NO_TRABAJADA, a table keyed by its own ID_HORA_NO_TRABAJADA rather than by a
 * composite key. The constructor names the table through ModelTable, then adds nine non-nullable
 * columns, four indexes and three foreign keys to the inherited collections. Each row links to one
 * PARTE_DIARIO, one TIPO_HORA and one CONCEPTO_JUSTIFICACION. Each link is a single-column foreign
 * key whose referenced column carries the same name.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class HORA_NO_TRABAJADA : ModelTable
    {
        public HORA_NO_TRABAJADA() : base("HORA_NO_TRABAJADA")
        {
            // This is the only column in this table with SystemTypeId 175, and it is declared with
            // MaxLength 1.
            Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // GRUPO_ANORMALIDAD uses the same type ID and length as the ID columns. It has no
            // index or foreign key, though, so nothing in this model ties it to another table.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The hours column uses SystemTypeId 52 with MaxLength 2, unlike the 4-byte ID
            // columns. HORA_REAL_NO_TRAB and HORA_REAL_TRAB declare their hour columns the same
            // way.
            Columns.Add(new ModelColumn("HS_NO_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORA_NO_TRABAJADA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_HS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_JUSTIFICACION" }});
            Indexes.Add(new ModelIndex("PARTES_HS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PARTE_DIARIO" }});
            // The key is a single column, so several rows may share the same parte, hour type and
            // concept. Each of those three foreign key columns gets a non-unique index instead.
            Indexes.Add(new ModelIndex("PK_HORA_NO_TRABAJADA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_HORA_NO_TRABAJADA" }});
            Indexes.Add(new ModelIndex("TIPO_HORA_NS_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_HORA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_CONCEPTO_HS_NO_TRAB_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_PARTES_HS_NO_TRAB_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_NO_TRABAJADA_TIPO_HORA_NS_NO_TRA_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}});
        }
    }
}
