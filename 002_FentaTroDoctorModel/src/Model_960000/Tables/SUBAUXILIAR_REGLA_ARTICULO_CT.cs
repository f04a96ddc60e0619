/*
 * Declares the SUBAUXILIAR_REGLA_ARTICULO_CT table metadata. It passes the name to ModelTable and
 * fills the inherited Columns, Indexes and ForeignKeys lists. The layout matches
 * SUBAUXILIAR_REGLA_ARTICULO, but the rule side points at AUXILIAR_REGLA_ARTICULO_CT. Each row
 * ties one such rule to one SUBAUXILIAR with a non-nullable PORC_APROPIACION.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_REGLA_ARTICULO_CT : ModelTable
    {
        public SUBAUXILIAR_REGLA_ARTICULO_CT() : base("SUBAUXILIAR_REGLA_ARTICULO_CT")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_ARTICULO_CT"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_ARTICULO_CT_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_ARTICULO_CT"}});
			// This index name, PK_SUBAUXILIAR_REGLA_ARTICULO_, ends in an underscore without the
			// _CT suffix the other names here carry. The key itself is the single column
			// ID_SUBAUXILIAR_REGLA_ARTICULO_CT.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_ARTICULO_"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR_REGLA_ARTICULO_CT"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR"}});
			// The pair (rule id, subauxiliar) is unique. Rows (4, 7) and (4, 8) may coexist, but a
			// second (4, 7) violates this index whatever its own id is.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_ARTICULO_CT_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_ARTICULO_CT","ID_SUBAUXILIAR"}});
			// Each foreign key names one column that has the same name in the referenced table.
			// Renaming either column means changing both strings.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_ARTICULO_CT"){ReferencedTableName = "AUXILIAR_REGLA_ARTICULO_CT", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT", ReferencedColumnName = "ID_AUXILIAR_REGLA_ARTICULO_CT"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_ARTICULO_CT"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
    }
}
