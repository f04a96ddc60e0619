/*
 * Describes one table's layout as data. The constructor passes the table name to ModelTable, then
 * fills the inherited Columns and Indexes collections with five column definitions and three index
 * definitions. It declares no foreign keys.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ZONA_DE_ENTREGA : ModelTable
	{
		public ZONA_DE_ENTREGA() : base("ZONA_DE_ENTREGA")
		{
			Columns.Add(new ModelColumn("AREA_GEOGRAFICA")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("COD_ZONA_DE_ENTREGA")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_ZONA_DE_ENTREGA")
			{
				SystemTypeId = 167,
				MaxLength = 100,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACION")
			{
				SystemTypeId = 167,
				MaxLength = -1,
				IsNullable = true
			});
			// IX_0 is unique and its column is non-nullable, so each COD_ZONA_DE_ENTREGA value can
			// occur only once.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_ZONA_DE_ENTREGA"
				}
			});
			// Unlike IX_0, this index is not unique, so DESC_ZONA_DE_ENTREGA values may repeat or
			// be null.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESC_ZONA_DE_ENTREGA"
				}
			});
			// ID_ZONA_DE_ENTREGA is the column that ZONA_DE_ENTREGA_TRAMO_HORARIO's foreign key
			// points to.
			Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ZONA_DE_ENTREGA"
				}
			});
		}
	}
}
