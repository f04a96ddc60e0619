/*
 * Describes a table that links a row of TRA01 with a row of ZONA_DE_ENTREGA and holds two amounts,
 * COSTO_DE_ENVIO and MONTO_MINIMO. The constructor registers five columns, a primary key on the
 * table's own ID column, and two single-column foreign keys, one to each linked table.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
	public class ZONA_DE_ENTREGA_TRAMO_HORARIO : ModelTable
	{
		public ZONA_DE_ENTREGA_TRAMO_HORARIO() : base("ZONA_DE_ENTREGA_TRAMO_HORARIO")
		{
			Columns.Add(new ModelColumn("COSTO_DE_ENVIO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_TRA01")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			// Both link columns are nullable, so a row may carry neither reference.
			Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_ZONA_DE_ENTREGA_TRAMO_HORARIO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("MONTO_MINIMO")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Indexes.Add(new ModelIndex("PK_ZONA_DE_ENTREGA_TRAMO_HORAR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_ZONA_DE_ENTREGA_TRAMO_HORARIO"
				}
			});
			// Which table each key targets is set by ReferencedTableName, not by the constraint
			// name: this one points at TRA01 and the next one at ZONA_DE_ENTREGA.
			ForeignKeys.Add(new ModelForeignKey("FK_TRA01_ZONA_DE_ENTREGA")
			{
				ReferencedTableName = "TRA01",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TRA01",
						ReferencedColumnName = "ID_TRA01"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_ZONA_DE_ENTREGA_TRA01")
			{
				ReferencedTableName = "ZONA_DE_ENTREGA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_ZONA_DE_ENTREGA",
						ReferencedColumnName = "ID_ZONA_DE_ENTREGA"
					}
				}
			});
		}
	}
}
