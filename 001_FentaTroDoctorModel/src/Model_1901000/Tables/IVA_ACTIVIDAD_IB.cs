/*
 * Declares a table of activities, each identified by a unique COD_ACTIVI and a numeric primary
 * key. Each row is tied to one IVA_BASE_IMPONIBLE row through a required foreign key.
 * IVA_AJUSTE_BASE_IMPONIBLE in turn references this table's primary key column.
 */
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	using System.Collections.Generic;
	
	public  class IVA_ACTIVIDAD_IB : ModelTable
	{
		public IVA_ACTIVIDAD_IB() : base("IVA_ACTIVIDAD_IB")
		{
			// COD_ACTIVI is required, and IVA_ACTIVIDAD_IB_UK below declares it unique.
			this.Columns.Add(new ModelColumn("COD_ACTIVI") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_ACTIV") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_IVA_ACTIVIDAD_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_IVA_BASE_IMPONIBLE is non-nullable, so every row has to carry a value for the
			// foreign key declared below.
			this.Columns.Add(new ModelColumn("ID_IVA_BASE_IMPONIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IVA_ACTIVIDAD_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ACTIVI" } });
			this.Indexes.Add(new ModelIndex("IVA_BASE_IMPONIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_IVA_BASE_IMPONIBLE" } });
			this.Indexes.Add(new ModelIndex("PK_IVA_ACTIVIDAD_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_ACTIVIDAD_IB" } });
			// The foreign key column and the referenced column share the name
			// ID_IVA_BASE_IMPONIBLE, and the IVA_BASE_IMPONIBLE_FK index above covers the same
			// column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_IVA_BASE_IMPONIBLE") { ReferencedTableName = "IVA_BASE_IMPONIBLE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_IVA_BASE_IMPONIBLE", ReferencedColumnName = "ID_IVA_BASE_IMPONIBLE" } } });
		}
	}
}
#pragma warning restore 1591
