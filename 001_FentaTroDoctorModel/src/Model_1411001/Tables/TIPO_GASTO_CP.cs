/*
 * Describes the TIPO_GASTO_CP table and its links to ASIENTO_MODELO_CP. The constructor adds seven
 * columns, then five indexes, then three foreign keys, each pointing one of the ID_ASIENTO_MODELO
 * columns at ID_ASIENTO_MODELO_CP. Referenced tables and columns are named by string and are not
 * checked here, so they must match the real names in ASIENTO_MODELO_CP.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	using System.Collections.Generic;
	using FentaTro.Sql;
	
	public class TIPO_GASTO_CP : ModelTable
	{
		public TIPO_GASTO_CP()
			: base("TIPO_GASTO_CP")
		{
			this.Columns.Add(new ModelColumn("COD_CPA70") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			// The three ASIENTO_MODELO columns are nullable, so a row may leave any of its
			// CREDITO, DEBITO or FACTURA links unset; only the ID and COD_CPA70 are required.
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_TIPO_GASTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Indexes.Add(new ModelIndex("PK_TIPO_GASTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TIPO_GASTO_CP" }});
			// Each foreign-key column gets its own non-unique index with an _FK suffix, so many
			// rows may share the same referenced entry.
			this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_CREDITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO" }});
			this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_DEBITO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO" }});
			this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_FACTURA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA" }});
			this.Indexes.Add(new ModelIndex("TIPO_GASTO_CP_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CPA70" }});
			// Three separate foreign keys are needed because each link uses a different local
			// column, even though all three target the same table and column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_CREDITO")
			{
				 ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_CREDITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_DEBITO")
			{
				 ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_DEBITO", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }
				}
			});
			this.ForeignKeys.Add(new ModelForeignKey("FK_TIPO_GASTO_CP_FACTURA")
			{
				 ReferencedTableName = "ASIENTO_MODELO_CP", Columns = new List<ModelForeignKeyColumn>
				{
					 new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ASIENTO_MODELO_FACTURA", ReferencedColumnName = "ID_ASIENTO_MODELO_CP" }
				}
			});
		}
	}
}
