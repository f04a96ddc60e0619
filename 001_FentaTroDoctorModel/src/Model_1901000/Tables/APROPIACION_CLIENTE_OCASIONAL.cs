/*
 * Describes the five-column APROPIACION_CLIENTE_OCASIONAL table, whose rows point at
 * COMPROBANTE_CLIENTE_OCASIONAL rather than at a client table. The constructor passes the table
 * name to ModelTable and then fills the inherited Columns, Indexes and ForeignKeys collections, so
 * each instance is complete after construction. Index and foreign key definitions name their
 * columns by string, so renaming a column requires updating every list that mentions it.
 */
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    /// <Summary>
    /// Original field count: 5
    /// </Summary>
    [SuppressMessage("ReSharper", "InconsistentNaming")]
    [SuppressMessage("ReSharper", "StringLiteralTypo")]
	public class APROPIACION_CLIENTE_OCASIONAL: ModelTable
	{
		public APROPIACION_CLIENTE_OCASIONAL() : base("APROPIACION_CLIENTE_OCASIONAL")
		{
			Columns.Add(new ModelColumn("ID_APROPIACION_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_COMPROBANTE_CLIENTE_OCASIONAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// This is the only nullable column, so a row can exist without a rule.
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// TIPO_REGLA is not used by any index or foreign key.
			Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_CLIENTE_OCASIONAL" } });
			// One row is allowed per pair of ID_COMPROBANTE_CLIENTE_OCASIONAL and
			// ID_TIPO_AUXILIAR. For example, (12, 1) and (12, 2) can coexist, but a second (12, 1)
			// cannot.
			Indexes.Add(new ModelIndex("APROPIACION_CLIENTE_OCASIONAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_COMPROBANTE_CLIENTE_OCASIONAL", "ID_TIPO_AUXILIAR" } });
			// This index name is not the table name with a PK_ prefix, so it must be matched
			// exactly as written. It is the only index marked IsPrimaryKey and with IndexType 1.
			Indexes.Add(new ModelIndex("PK_APROPIACION_CLIENTE_OCASION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_APROPIACION_CLIENTE_OCASIONAL" } });
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_TIPO_AUXILIAR" } });
			// The referenced column has the same name as the local column, as with every foreign
			// key in this table.
			ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "COMPROBANTE_CLIENTE_OCASIONAL", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL", ReferencedColumnName = "ID_COMPROBANTE_CLIENTE_OCASIONAL" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_CLIENTE_OCASIONAL") { ReferencedTableName = "REGLA_APROPIACION", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_CLIENTE_OCASIONAL") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });

		}
	}
}
