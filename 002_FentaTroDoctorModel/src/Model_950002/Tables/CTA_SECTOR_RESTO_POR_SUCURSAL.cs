/*
 * Describes CTA_SECTOR_RESTO_POR_SUCURSAL, which stores per-sucursal settings keyed by COD_TRA02.
 * The constructor adds the columns, a unique sucursal/code index, the primary key and a foreign
 * key to SUCURSAL. Each sucursal has its own rows, so the same COD_TRA02 can appear once for each
 * sucursal.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
    {
		public CTA_SECTOR_RESTO_POR_SUCURSAL() : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
        {
			Columns.Add(new ModelColumn("COD_TRA02"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ING_CUBIERTO and SERVICIO_DE_MESA both have MaxLength 1 but use different
			// SystemTypeId values.
			Columns.Add(new ModelColumn("ING_CUBIERTO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("SERVICIO_DE_MESA"){ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			// IX_1 is unique on ID_SUCURSAL then COD_TRA02. For example, code "A1" may exist at
			// sucursal 1 and sucursal 2 but not twice at sucursal 1. This table declares no index
			// named IX_0.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_TRA02"}});
			Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR_RESTO_POR_SUCURSAL"}});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"}}});
		}
	}
}
