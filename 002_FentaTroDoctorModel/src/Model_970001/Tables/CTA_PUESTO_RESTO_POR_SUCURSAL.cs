// ReSharper disable All

using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	/// <summary>
	/// Assigns cash codes to branches, each row tied to a SUCURSAL row through ID_SUCURSAL.
	/// </summary>
	public class CTA_PUESTO_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_PUESTO_RESTO_POR_SUCURSAL() : base("CTA_PUESTO_RESTO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
			// DESTINO is optional and holds at most 3 characters.
			Columns.Add(new ModelColumn("DESTINO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PUESTO_RESTO_POR_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// A COD_CAJA may repeat across branches but only once per branch: branch 1 and branch
			// 2 may both use code 5, but branch 1 cannot hold code 5 twice.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "COD_CAJA" } });
			// Non-unique index on COD_CAJA alone, for lookups by code across all branches.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CAJA" } });
			Indexes.Add(new ModelIndex("PK_CTA_PUESTO_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PUESTO_RESTO_POR_SUCURSAL" } });

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_PUESTO_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
		}
	}
}
