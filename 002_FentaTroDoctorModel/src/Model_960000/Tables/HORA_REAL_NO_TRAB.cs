
/*
 * Describes HORA_REAL_NO_TRAB, which has the same shape as HORA_NO_TRABAJADA but records real
 * non-worked hours. The constructor names the table through ModelTable, then adds nine
 * non-nullable columns, four indexes and three foreign keys to the inherited collections. Rows are
 * keyed by ID_HORA_REAL_NO_TRAB alone. Each row points to a PARTE_DIARIO, a TIPO_HORA and a
 * CONCEPTO_JUSTIFICACION through same-named columns.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class HORA_REAL_NO_TRAB : ModelTable
    {
        public HORA_REAL_NO_TRAB() : base("HORA_REAL_NO_TRAB")
        {
            Columns.Add(new ModelColumn("ANORM_PREVISTA"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("DIURNA_NOCTURNA"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // GRUPO_ANORMALIDAD has no index or foreign key in this model, just as in
            // HORA_NO_TRABAJADA.
            Columns.Add(new ModelColumn("GRUPO_ANORMALIDAD"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // This hours column uses SystemTypeId 52 with MaxLength 2, like the hour columns in
            // HORA_NO_TRABAJADA and HORA_REAL_TRAB.
            Columns.Add(new ModelColumn("HS_REALES_NO_TRABAJADAS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_HORA_REAL_NO_TRAB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_PARTE_DIARIO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TIPO_HORA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_ANORMALIDAD_REAL allows 20 characters. The matching TIPO_ANORMALIDAD column in
            // HORA_NO_TRABAJADA allows 10, so values copied between the two must fit the shorter
            // limit.
            Columns.Add(new ModelColumn("TIPO_ANORMALIDAD_REAL"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            Indexes.Add(new ModelIndex("CONCEPTO_JUS_HOR_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_JUSTIFICACION" }});
            Indexes.Add(new ModelIndex("PARTES_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_PARTE_DIARIO" }});
            // The key is a single column, so one parte can hold any number of rows for the same
            // hour type and concept.
            Indexes.Add(new ModelIndex("PK_HORA_REAL_NO_TRAB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_HORA_REAL_NO_TRAB" }});
            Indexes.Add(new ModelIndex("TIPO_HORA_REAL_NO_TRAB_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_TIPO_HORA" }});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_CONCEPTO_JUS_HOR_RE_CONCEPTO_JUSTIFICA"){ReferencedTableName = "CONCEPTO_JUSTIFICACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_CONCEPTO_JUSTIFICACION", ReferencedColumnName = "ID_CONCEPTO_JUSTIFICACION" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_PARTES_REAL_NO_TRAB_PARTE_DIARIO"){ReferencedTableName = "PARTE_DIARIO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_PARTE_DIARIO", ReferencedColumnName = "ID_PARTE_DIARIO" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_HORA_REAL_NO_TRAB_TIPO_HORA_REAL_NO_T_TIPO_HORA"){ReferencedTableName = "TIPO_HORA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_TIPO_HORA", ReferencedColumnName = "ID_TIPO_HORA" }}});
        }
    }
}
