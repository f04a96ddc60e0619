/*
 * Declares the SUBAUXILIAR_REGLA_ARTICULO table metadata. The table name goes to ModelTable, then
 * four non-nullable columns, four indexes and two single-column foreign keys are added to the
 * inherited lists. A row pairs an AUXILIAR_REGLA_ARTICULO entry with a SUBAUXILIAR and holds
 * PORC_APROPIACION for that pair. Unlike SUBAUXILIAR_REGLA, it has no EDITA_APROPIACION column.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO() : base("SUBAUXILIAR_REGLA_ARTICULO")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_ARTICULO"}});
			// The primary key is the single column ID_SUBAUXILIAR_REGLA_ARTICULO.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR_REGLA_ARTICULO"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR"}});
			// Each rule id is paired with a given subauxiliar at most once, with
			// ID_AUXILIAR_REGLA_ARTICULO listed first. The separate SUBAUXILIAR_REGLA_ARTICULO_FK
			// index still covers ID_SUBAUXILIAR by itself.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_ARTICULO","ID_SUBAUXILIAR"}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
			// ID_AUXILIAR_REGLA_ARTICULO must match the same-named column in
			// AUXILIAR_REGLA_ARTICULO. The index APROPIACION_SUBAUXILIAR_ARTICULO_FK covers that
			// column alone.
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIARL_APROPIACIONI_ARTICULO"){ReferencedTableName = "AUXILIAR_REGLA_ARTICULO", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO"}}});
		}
    }
}
