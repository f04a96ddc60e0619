/*
 * Declares the SUBAUXILIAR_REGLA table metadata by passing its name to ModelTable and filling the
 * inherited Columns, Indexes and ForeignKeys lists. Each row links one SUBAUXILIAR to one
 * AUXILIAR_REGLA through non-nullable integer-id columns. It also carries PORC_APROPIACION and
 * EDITA_APROPIACION for that link.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_REGLA : ModelTable
    {
        public SUBAUXILIAR_REGLA() : base("SUBAUXILIAR_REGLA")
		{
			Columns.Add(new ModelColumn("EDITA_APROPIACION"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("AUXILIAR_SUBAUXILIAR_REGLA_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA"}});
			// Rows are identified by ID_SUBAUXILIAR_REGLA alone. The other two ids are ordinary
			// columns constrained by the indexes and foreign keys below.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR_REGLA"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_APROPIACION_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR"}});
			// Despite its _PK suffix, this index is flagged IsPrimaryKey = false. Because
			// ID_SUBAUXILIAR_REGLA is already unique on its own, any pair containing it is unique
			// as well.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_PK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR","ID_SUBAUXILIAR_REGLA"}});
			// A subauxiliar may appear at most once per auxiliary rule. With ID_SUBAUXILIAR 7 and
			// ID_AUXILIAR_REGLA 2 already stored, a second row with that pair violates this index
			// even under a new ID_SUBAUXILIAR_REGLA.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR","ID_AUXILIAR_REGLA"}});
			// Both foreign keys here are single-column and use the same column name on each side.
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_AUXILIAR"){ReferencedTableName = "AUXILIAR_REGLA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA", ReferencedColumnName = "ID_AUXILIAR_REGLA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUB_REGLA_SUBAUXILIAR"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
    }
}
