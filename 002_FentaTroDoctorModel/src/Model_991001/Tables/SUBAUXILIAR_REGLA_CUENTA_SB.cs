/*
 * Describes, as metadata, a table named SUBAUXILIAR_REGLA_CUENTA_SB that links rows of
 * AUXILIAR_REGLA_CUENTA_SB to rows of SUBAUXILIAR and holds a PORC_APROPIACION value for each
 * link. The constructor fills the inherited Columns, Indexes and ForeignKeys collections in that
 * order. A new instance therefore carries the whole description, and no further calls are needed.
 */
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    using System.Collections.Generic;


	public class SUBAUXILIAR_REGLA_CUENTA_SB: ModelTable
	{
		public SUBAUXILIAR_REGLA_CUENTA_SB(): base("SUBAUXILIAR_REGLA_CUENTA_SB")
		{
			// Add columns.
			this.Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_SUBAUXILIAR_REGLA_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

			// Add indexes.
			this.Indexes.Add(new ModelIndex("APROPIACION_SUBAUXILIAR_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB" } });
			// The surrogate ID_SUBAUXILIAR_REGLA_CUENTA_SB is the only primary key column, and
			// this is the one index in the table declared with IndexType 1.
			this.Indexes.Add(new ModelIndex("PK_SUBAUXILIAR_REGLA_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUBAUXILIAR_REGLA_CUENTA_SB" } });
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SUBAUXILIAR" } });
			// The unique pair (ID_AUXILIAR_REGLA_CUENTA_SB, ID_SUBAUXILIAR) lets a subauxiliar
			// appear at most once under each parent rule, which the surrogate primary key alone
			// would not prevent.
			this.Indexes.Add(new ModelIndex("SUBAUXILIAR_REGLA_CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_AUXILIAR_REGLA_CUENTA_SB", "ID_SUBAUXILIAR" } });

			// Add foreign keys.
			this.ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_SUBAUXILIAR_CUENTA_SB") { ReferencedTableName = "AUXILIAR_REGLA_CUENTA_SB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB", ReferencedColumnName = "ID_AUXILIAR_REGLA_CUENTA_SB" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_SUBAUXILIAR_REGLA_CUENTA_SB") { ReferencedTableName = "SUBAUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUBAUXILIAR", ReferencedColumnName = "ID_SUBAUXILIAR" } } });
		}
	}
}
