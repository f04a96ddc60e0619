/*
 * Declares the CTA_REPARTIDOR_RESTO_POR_SUCURSAL table. The constructor adds seven columns, a
 * unique key on ID_SUCURSAL with COD_TRA47, the surrogate primary key and one foreign key to
 * SUCURSAL. COD_SHOPPING, COMISION, ESTADO and FILLER are nullable; the two id columns and
 * COD_TRA47 are not.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_SHOPPING"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("COD_TRA47"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("COMISION"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("ESTADO"){ SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true });

			Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// IX_1 allows a COD_TRA47 value once for each ID_SUCURSAL, so the same code may repeat
			// under other ID_SUCURSAL values. Because ID_SUCURSAL is the leading column, the index
			// also serves lookups by ID_SUCURSAL alone.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ID_SUCURSAL", "COD_TRA47" } });
			Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){ IsUnique = true, IsPrimaryKey = true , IndexType = 1, Columns = new List<string>{ "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" } });

			// ID_SUCURSAL must match an ID_SUCURSAL in SUCURSAL. The column is non-nullable, so
			// every row needs a matching SUCURSAL row.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){ ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
