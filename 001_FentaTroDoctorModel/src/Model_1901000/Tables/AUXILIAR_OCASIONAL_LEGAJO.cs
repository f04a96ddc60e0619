/*
 * Describes a table that assigns a tipo auxiliar and an optional REGLA_APROPIACION to a LEGAJO for
 * a given PER_APROPIACION, along with a TIPO_REGLA value of MaxLength 15. Rows carry their own
 * surrogate key, ID_AUXILIAR_OCASIONAL_LEGAJO. Three foreign keys point to REGLA_APROPIACION,
 * TIPO_AUXILIAR and LEGAJO, each with a single-column index. The constructor passes the name to
 * ModelTable and fills the inherited Columns, Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
	{
		public AUXILIAR_OCASIONAL_LEGAJO()
			: base(@"AUXILIAR_OCASIONAL_LEGAJO")
		{
			Columns.Add(new ModelColumn(@"ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn(@"ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This is the only nullable column, so a row need not name a rule. A null value is not
			// checked by the foreign key to REGLA_APROPIACION.
			Columns.Add(new ModelColumn(@"ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn(@"ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// This column is required and takes part in the unique key below, so it decides which
			// rows may coexist.
			Columns.Add(new ModelColumn(@"PER_APROPIACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn(@"TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false});
			// Because PER_APROPIACION is in the key, one legajo may hold several rows for the same
			// tipo auxiliar, one per distinct PER_APROPIACION value. Repeating all three values
			// violates the index.
			Indexes.Add(new ModelIndex(@"AUXILIAR_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_LEGAJO", @"ID_TIPO_AUXILIAR", @"PER_APROPIACION" } });
			Indexes.Add(new ModelIndex(@"LEG_AUX_REGLA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_REGLA_APROPIACION" } });
			Indexes.Add(new ModelIndex(@"LEG_TIPOAUX_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_TIPO_AUXILIAR" } });
			Indexes.Add(new ModelIndex(@"LEGAJO_AUX_REGLA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"ID_LEGAJO" } });
			Indexes.Add(new ModelIndex(@"PK_AUXILIAR_OCASIONAL_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_AUXILIAR_OCASIONAL_LEGAJO" } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_AUX_LEG_OCA_REGLA") { ReferencedTableName = @"REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_REGLA_APROPIACION", ReferencedColumnName = @"ID_REGLA_APROPIACION" } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = @"TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_TIPO_AUXILIAR", ReferencedColumnName = @"ID_TIPO_AUXILIAR" } } });
			ForeignKeys.Add(new ModelForeignKey(@"FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO") { ReferencedTableName = @"LEGAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = @"ID_LEGAJO", ReferencedColumnName = @"ID_LEGAJO" } } });
		}
	}
}
