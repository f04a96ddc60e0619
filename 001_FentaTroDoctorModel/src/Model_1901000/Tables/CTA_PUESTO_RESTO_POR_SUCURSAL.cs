/*
 * Describes CTA_PUESTO_RESTO_POR_SUCURSAL as a ModelTable keyed by its own id. COD_CAJA values are
 * scoped to a row of SUCURSAL through ID_SUCURSAL and its foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_PUESTO_RESTO_POR_SUCURSAL() : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52,  MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167,  MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });

			// IX_1 is unique over ID_SUCURSAL plus COD_CAJA. The same COD_CAJA may therefore
			// appear under different ID_SUCURSAL values, but only once under each.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_CAJA" } });
			// IX_2 indexes COD_CAJA alone and is not unique, which matches the repeats across
			// ID_SUCURSAL values that IX_1 allows.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA" } });
			Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PUESTO_RESTO_POR_SUCURSAL" } });

			// ID_SUCURSAL is non-nullable and is the column this key ties to SUCURSAL.ID_SUCURSAL.
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
		
	}

	#pragma warning restore
}
