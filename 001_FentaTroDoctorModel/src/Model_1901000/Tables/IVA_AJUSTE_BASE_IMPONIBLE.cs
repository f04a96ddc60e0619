/*
 * Declares a table that holds a DIFERENCIA value for each combination of ANIO, an IVA_ACTIVIDAD_IB
 * row and a PROVINCIA row. The constructor adds seven columns, four indexes and two foreign keys,
 * one per referenced table. Each foreign key column also gets its own non-unique index.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;
	
	public  class IVA_AJUSTE_BASE_IMPONIBLE : ModelTable
	{
		public IVA_AJUSTE_BASE_IMPONIBLE() : base("IVA_AJUSTE_BASE_IMPONIBLE")
		{
			// ANIO, ID_IVA_ACTIVIDAD_IB and ID_PROVINCIA are all non-nullable and together form
			// the unique key declared below.
			this.Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DIFERENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_IVA_AJUSTE_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_PROVINCIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IVA_AJUS_BASE_IMP_PROVINCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA" } });
			this.Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
			// The unique key allows one row per combination of ANIO, activity and PROVINCIA. For
			// example, two rows with the same ANIO, ID_IVA_ACTIVIDAD_IB and ID_PROVINCIA break it,
			// while changing any one of the three values gives a distinct key.
			this.Indexes.Add(new ModelIndex("IVA_AJUSTE_BASE_IMPONIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ANIO", "ID_IVA_ACTIVIDAD_IB", "ID_PROVINCIA" } });
			this.Indexes.Add(new ModelIndex("PK_IVA_AJUSTE_BASE_IMPONIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_AJUSTE_BASE_IMPONIBLE" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMP_PROVINCIA") { ReferencedTableName = "PROVINCIA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PROVINCIA", ReferencedColumnName = "ID_PROVINCIA" } } });
			// This foreign key targets ID_IVA_ACTIVIDAD_IB, the primary key column declared in
			// IVA_ACTIVIDAD_IB, so each activity referenced here must exist as a row of that
			// table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_AJUS_BASE_IMPONIBLE") { ReferencedTableName = "IVA_ACTIVIDAD_IB", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_ACTIVIDAD_IB", ReferencedColumnName = "ID_IVA_ACTIVIDAD_IB" } } });
		}
	}
}
#pragma warning restore 1591
