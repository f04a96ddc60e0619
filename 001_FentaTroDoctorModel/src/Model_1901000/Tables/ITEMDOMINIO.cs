/*
 * Declares a two-column table whose rows are keyed by IDDOMINIO and the ITEMDOMINIO text together,
 * with a foreign key from IDDOMINIO to DOMINIO.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;
	
	public  class ITEMDOMINIO : ModelTable
	{
		public ITEMDOMINIO() : base("ITEMDOMINIO")
		{
			this.Columns.Add(new ModelColumn("IDDOMINIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ITEMDOMINIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = false });
			this.Indexes.Add(new ModelIndex("DOMITEDOM_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "IDDOMINIO" } });
			// The key is composite, so the same ITEMDOMINIO text may appear under different
			// IDDOMINIO values but only once within one. Both key columns are non-nullable.
			this.Indexes.Add(new ModelIndex("PK_ITEMDOMINIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "IDDOMINIO", "ITEMDOMINIO" } });
			// The foreign key column IDDOMINIO is also covered on its own by the DOMITEDOM_FK
			// index above.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ITEMDOMINIO_DOMITEDOM_DOMINIO") { ReferencedTableName = "DOMINIO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "IDDOMINIO", ReferencedColumnName = "IDDOMINIO" } } });
		}
	}
}
#pragma warning restore 1591
