/*
 * Describes table SBA21 as data: the constructor adds 21 column definitions to the inherited
 * Columns list, then five index definitions that name those columns by string, and no foreign
 * keys. Only ID_PLAN_TARJETA, ID_SBA21 and ID_SBA22 are declared non-nullable, so every column of
 * the unique indexes is required.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class SBA21 : ModelTable
	{
		public SBA21()
			: base("SBA21")
		{
			Columns.Add(new ModelColumn("AGRE_CUOT"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("CANT_CUOTA_MIN"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COMISION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("DIAS_CUOTA"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// HABILITADO uses type id 175 here, while the column of the same name in SBA22 uses
			// 104, so the two are not declared alike.
			Columns.Add(new ModelColumn("HABILITADO"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("HABITUAL"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA21"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SBA22"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("PLAN"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("PLAN_EDI"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("PLAN_HAB"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_DESC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("PROX_CUPON"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("REDON_CUOT"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("TARJ_POS"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("TIEMPO_ACRE"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("TIPO_ACRE"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// IX_0 and IX_4 both make the ID_SBA22 and ID_PLAN_TARJETA pair unique, in opposite
			// column orders. A second row with ID_SBA22 5 and ID_PLAN_TARJETA 3 breaks both at
			// once, while each order serves lookups led by its own first column.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22", "ID_PLAN_TARJETA"} });
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SBA22"} });
			// IX_3 leads with TARJ_POS, a nullable length-4 column that also exists in SBA22, and
			// pairs it with ID_SBA22.
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TARJ_POS", "ID_SBA22"} });
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_PLAN_TARJETA", "ID_SBA22"} });
			// The primary key is the single required ID_SBA21 column, the only index here with
			// IndexType 1.
			Indexes.Add(new ModelIndex("PK_SBA21"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_SBA21"} });
		}
	}
}
