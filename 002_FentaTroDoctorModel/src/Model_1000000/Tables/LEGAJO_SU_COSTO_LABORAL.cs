/*
 * Builds the schema of LEGAJO_SU_COSTO_LABORAL as a ModelTable. The constructor fills the
 * inherited Columns, Indexes and ForeignKeys collections, so a new instance carries the whole
 * table definition with nothing else to call. Each row ties one ITEM_COSTO_LABORAL to one LEGAJO
 * and may hold an amount.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class LEGAJO_SU_COSTO_LABORAL : ModelTable
	{
		public LEGAJO_SU_COSTO_LABORAL() : base("LEGAJO_SU_COSTO_LABORAL")
		{
			Columns.Add(new ModelColumn("ID_ITEM_COSTO_LABORAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_COSTO_LABORAL is the only nullable column, so a pair can be stored before its
			// amount is known.
			Columns.Add(new ModelColumn("IMP_COSTO_LABORAL"){ SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("ITEM_COSTO_LABORAL_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_ITEM_COSTO_LABORAL" } });
			Indexes.Add(new ModelIndex("LEGAJO_LEGAJO_SU_COSTO_LABORAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			// The primary key spans both ids, so a legajo holds at most one row per cost item. For
			// example, adding item 3 to legajo 10 a second time is rejected.
			Indexes.Add(new ModelIndex("PK_LEGAJO_SU_COSTO_LABORAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ITEM_COSTO_LABORAL", "ID_LEGAJO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_ITEM_COST_ITEM_COS"){ ReferencedTableName = "ITEM_COSTO_LABORAL", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_ITEM_COSTO_LABORAL", ReferencedColumnName = "ID_ITEM_COSTO_LABORAL" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_S_LEGAJO_LE_LEGAJO"){ ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
		}
	}
}
#pragma warning restore 1591
