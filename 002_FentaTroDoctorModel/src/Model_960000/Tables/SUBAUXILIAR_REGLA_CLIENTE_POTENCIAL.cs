/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL table metadata. It hands the table name to
 * ModelTable and adds its columns, indexes and foreign keys to the inherited lists. A row links an
 * AUXILIAR_REGLA_CLIENTE_POTENCIAL entry to a SUBAUXILIAR and holds the PORC_APROPIACION for that
 * link. None of the four columns accepts null.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL() : base("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"}});
			// The index PK_SUBAUXILIAR_REGLA_CLIENTE_P makes the surrogate
			// ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL the only primary-key column.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_P"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR"}});
			// Each subauxiliar may appear once per potential-client rule, with ID_SUBAUXILIAR
			// listed first. Rows (7, 1) and (7, 2) may coexist, but a repeated (7, 1) violates
			// this index.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR","ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"}});
			// ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL must exist in AUXILIAR_REGLA_CLIENTE_POTENCIAL.
			// The non-unique APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL_FK index covers that column
			// alone.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_POTENCIAL"){ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_POTENCIAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_POTENCIAL"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_POTENCIAL"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
    }
}
