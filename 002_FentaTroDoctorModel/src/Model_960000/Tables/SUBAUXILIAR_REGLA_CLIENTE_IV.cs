/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE_IV table metadata. It gives ModelTable the table name,
 * then adds four non-nullable columns, four indexes and two foreign keys to the inherited lists.
 * It mirrors SUBAUXILIAR_REGLA_CLIENTE, with the rule side pointing at AUXILIAR_REGLA_CLIENTE_IV.
 * Each row splits a PORC_APROPIACION to one SUBAUXILIAR.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_IV : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_IV() : base("SUBAUXILIAR_REGLA_CLIENTE_IV")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_CLIENTE_IV"}});
			// The index name PK_SUBAUXILIAR_REGLA_CLIENTE_I is shorter than the column it covers,
			// ID_SUBAUXILIAR_REGLA_CLIENTE_IV. That column alone is the primary key.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_I"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR_REGLA_CLIENTE_IV"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR"}});
			// With ID_SUBAUXILIAR listed first, this index makes each (subauxiliar, rule) pair
			// unique. A second row for subauxiliar 2 under rule 11 violates it.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_IV_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR","ID_AUXILIAR_REGLA_CLIENTE_IV"}});
			// ID_AUXILIAR_REGLA_CLIENTE_IV must match the same-named column of
			// AUXILIAR_REGLA_CLIENTE_IV. APROPIACION_SUBAUXILIAR_CLIENTE_IV_FK indexes that column
			// alone.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_IV"){ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_IV", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_IV"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_IV"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
    }
}
