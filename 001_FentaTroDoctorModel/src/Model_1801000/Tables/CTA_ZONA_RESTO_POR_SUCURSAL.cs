/*
 * Defines a table that pairs an ID_SUCURSAL with a COD_GVA05 value, keyed by its own identity
 * column. The constructor names the table through ModelTable, then fills the inherited Columns,
 * Indexes and ForeignKeys collections.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_ZONA_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_ZONA_RESTO_POR_SUCURSAL() : base("CTA_ZONA_RESTO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_GVA05"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
    		Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
    		Columns.Add(new ModelColumn("ID_CTA_ZONA_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
    		// Each COD_GVA05 can appear once per ID_SUCURSAL. For example, ID_SUCURSAL 1 and 2 may
    		// both hold the same COD_GVA05, but ID_SUCURSAL 1 cannot hold it twice.
    		Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_SUCURSAL", "COD_GVA05"}});
    		Indexes.Add(new ModelIndex("PK_CTA_ZONA_RESTO_POR_SUCURSAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_ZONA_RESTO_POR_SUCURSAL"}});
    		// Every ID_SUCURSAL stored here must match a row in SUCURSAL under this definition.
    		ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_ZONA_RESTO_POR_SUCURSAL"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}
