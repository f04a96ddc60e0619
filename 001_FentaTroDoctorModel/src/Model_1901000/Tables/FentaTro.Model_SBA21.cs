/*
 * Describes the SBA21 table: the constructor names it through the base class, adds twenty-two
 * column descriptors, and then adds five indexes. Two of these are unique over the same pair of
 * columns, alongside the primary key on ID_SBA21.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class SBA21 : ModelTable
	{
		public SBA21() : 
			base("SBA21")
		{
			Columns.Add(new ModelColumn("AGRE_CUOT") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("CANT_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("CANT_CUOTA_MIN") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("DIAS_CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			// HABILITADO uses type id 175 and is nullable, while HABILITADO_NEXO_PEDIDOS uses 167
			// and is non-nullable. Both have length 1, so the shared prefix does not mean a shared
			// declaration.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("HABILITADO_NEXO_PEDIDOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = false } );
			Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			// Only four columns are non-nullable: HABILITADO_NEXO_PEDIDOS, ID_PLAN_TARJETA,
			// ID_SBA21 and ID_SBA22.
			Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true } );
			Columns.Add(new ModelColumn("PLAN") { SystemTypeId = 167, MaxLength = 40, IsNullable = true } );
			Columns.Add(new ModelColumn("PLAN_EDI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("PLAN_HAB") { SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("PORC_DESC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("PROX_CUPON") { SystemTypeId = 62, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("REDON_CUOT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("TARJ_POS") { SystemTypeId = 167, MaxLength = 4, IsNullable = true } );
			Columns.Add(new ModelColumn("TIEMPO_ACRE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			Columns.Add(new ModelColumn("TIPO_ACRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			// IX_0 and IX_4 both declare ID_SBA22 with ID_PLAN_TARJETA unique, in opposite key
			// order. A second row with, say, ID_SBA22 3 and ID_PLAN_TARJETA 7 would conflict with
			// both.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA", }
			});
			// IX_1 keys on ID_SBA22 alone, which is also the leading column of IX_0.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ID_SBA22", }
			});
			// IX_3 leads with TARJ_POS, a nullable column with type id 167 and length 4, followed
			// by ID_SBA22.
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "TARJ_POS", "ID_SBA22", }
			});
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = true, IsPrimaryKey = false, IndexType =  2,
				Columns = new List<string>() { "ID_PLAN_TARJETA", "ID_SBA22", }
			});
			// The primary key uses IndexType 1 on the non-nullable ID_SBA21, matching the pattern
			// of the other tables.
			Indexes.Add(new ModelIndex("PK_SBA21") { IsUnique = true, IsPrimaryKey = true, IndexType =  1,
				Columns = new List<string>() { "ID_SBA21", }
			});}
	}
}
