/*
 * Describes CTA_PROMOCION_TARJETA_POR_SUCURSAL as a ModelTable that pairs ID_PROMOCION_TARJETA
 * with ID_SUCURSAL under its own row id. The constructor declares its four columns, three indexes
 * and one foreign key.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	#pragma warning disable

	public class CTA_PROMOCION_TARJETA_POR_SUCURSAL : ModelTable
	{
		public CTA_PROMOCION_TARJETA_POR_SUCURSAL() : base("CTA_PROMOCION_TARJETA_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167,  MaxLength = 100, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56,  MaxLength = 4, IsNullable = false });

			// IX_0 and IX_1 are both unique over the same two columns, so each rejects exactly the
			// same duplicate pairs. They differ only in which column leads.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL", "ID_PROMOCION_TARJETA" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_PROMOCION_TARJETA", "ID_SUCURSAL" } });
			Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_POR_S") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_PROMOCION_TARJETA_POR_SUCURSAL" } });

			// Only ID_PROMOCION_TARJETA is linked to another table here. ID_SUCURSAL, although
			// non-nullable, has no foreign key entry in this class.
			ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_SUCURSAL_PROMOCION_TARJETA") { ReferencedTableName = "PROMOCION_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PROMOCION_TARJETA", ReferencedColumnName = "ID_PROMOCION_TARJETA" } } });
		}
		
	}

	#pragma warning restore
}
