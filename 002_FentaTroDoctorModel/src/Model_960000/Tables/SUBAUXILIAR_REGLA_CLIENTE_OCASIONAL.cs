/*
 * Declares the SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL table metadata. It passes the table name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys lists. Each row ties one
 * AUXILIAR_REGLA_CLIENTE_OCASIONAL entry to one SUBAUXILIAR with a non-nullable PORC_APROPIACION.
 * Column, index and key names are plain strings, so the same spelling has to be kept across all
 * three lists.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL : ModelTable
    {
        public SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL() : base("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL")
		{
			Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORC_APROPIACION"){SystemTypeId = 60, MaxLength = 8, IsNullable = false});
			Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"}});
			// The primary-key index name PK_SUBAUXILIAR_REGLA_CLIENTE_O is a shorter form than the
			// column it covers. The key is the single column
			// ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL.
			Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CLIENTE_O"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL"}});
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_SUBAUXILIAR"}});
			// Unlike the other client tables, this unique pair lists the rule id before
			// ID_SUBAUXILIAR. It still allows each pair, such as (6, 7), only once.
			Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL","ID_SUBAUXILIAR"}});
			// Both foreign keys are single-column and keep the column name unchanged on the
			// referenced side.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CLIENTE_OCASIONAL"){ReferencedTableName = "AUXILIAR_REGLA_CLIENTE_OCASIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_AUXILIAR_REGLA_CLIENTE_OCASIONAL"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CLIENTE_OCASIONAL"){ReferencedTableName = "SUBAUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR"}}});
		}
    }
}
