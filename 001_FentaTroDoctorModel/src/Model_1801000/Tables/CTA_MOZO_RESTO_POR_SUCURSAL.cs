/*
 * Describes the CTA_MOZO_RESTO_POR_SUCURSAL table. The constructor adds seven columns, a unique
 * index on ID_SUCURSAL with COD_TRA46, the primary key, and the one foreign key declared among
 * these tables, which ties ID_SUCURSAL to the SUCURSAL table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class CTA_MOZO_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_MOZO_RESTO_POR_SUCURSAL() : base("CTA_MOZO_RESTO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_SHOPPING"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_TRA46"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("COMISION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_MOZO_RESTO_POR_SUCURSAL"){SystemTypeId = 56, MaxLength = 4});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4});

			// Within one sucursal each COD_TRA46 may appear only once; the same code may repeat in
			// other sucursales.
			Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SUCURSAL","COD_TRA46"}});
			Indexes.Add(new ModelIndex("PK_CTA_MOZO_RESTO_POR_SUCURSAL"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA_MOZO_RESTO_POR_SUCURSAL"}});

			// Each ID_SUCURSAL here must match an ID_SUCURSAL in SUCURSAL. The column list could
			// hold several pairs, but this key maps a single column.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_MOZO_RESTO_POR_SUCURSAL"){ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>()
			{
				new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL"},
			}});
		}
	}
}
