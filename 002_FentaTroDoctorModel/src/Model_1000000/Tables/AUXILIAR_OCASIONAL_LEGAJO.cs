/*
 * Models table AUXILIAR_OCASIONAL_LEGAJO, shaped like AUXILIAR_HABITUAL_LEGAJO but with a
 * PER_APROPIACION column (SystemTypeId 61) that joins ID_LEGAJO and ID_TIPO_AUXILIAR in the unique
 * key. The constructor gives the name to ModelTable, then adds six columns, five indexes, and
 * three foreign keys to REGLA_APROPIACION, TIPO_AUXILIAR and LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
	{
		public AUXILIAR_OCASIONAL_LEGAJO()
			: base("AUXILIAR_OCASIONAL_LEGAJO")
		{


			this.Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// Nullable, so a row may have no REGLA_APROPIACION. When set, the value must exist in
			// REGLA_APROPIACION through the first foreign key below.
			this.Columns.Add(new ModelColumn("ID_REGLA_APROPIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PER_APROPIACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("TIPO_REGLA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });


			// Because PER_APROPIACION is part of this unique key, the same ID_LEGAJO and
			// ID_TIPO_AUXILIAR may repeat across rows as long as each row has a different
			// PER_APROPIACION value. Two rows equal in all three columns are rejected.
			this.Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "ID_TIPO_AUXILIAR", "PER_APROPIACION" } });
			this.Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_REGLA_APROPIACION" } });
			this.Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_AUXILIAR" } });
			// This index covers ID_LEGAJO, the column of the last foreign key declared below,
			// which references LEGAJO.
			this.Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_AUXILIAR_OCASIONAL_LEGAJO" } });

			this.ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA") { ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR") { ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO") { ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
