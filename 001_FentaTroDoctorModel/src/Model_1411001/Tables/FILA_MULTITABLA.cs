/*
 * Declares FILA_MULTITABLA, whose rows belong to a MULTITABLA row through ID_MULTITABLA. Each row
 * carries a required code, a required NRO_FILA, and an optional description and UNIDAD_VALOR. The
 * constructor adds the columns, then two indexes, then the foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class FILA_MULTITABLA : ModelTable
	{
	public FILA_MULTITABLA() : base("FILA_MULTITABLA")
		{
			Columns.Add(new ModelColumn("COD_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("DESC_FILA_MULTITABLA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ID_FILA_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MULTITABLA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// NRO_FILA is the only column in these tables with type id 48 and length 1, and it is
			// required.
			Columns.Add(new ModelColumn("NRO_FILA") { SystemTypeId = 48, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("UNIDAD_VALOR") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });

			Indexes.Add(new ModelIndex("MULTITABLA_FILAS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MULTITABLA" } });
			// The key is ID_FILA_MULTITABLA alone. No unique index covers (ID_MULTITABLA,
			// NRO_FILA), so the model does not stop two rows of one MULTITABLA from sharing a
			// NRO_FILA value.
			Indexes.Add(new ModelIndex("PK_FILA_MULTITABLA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FILA_MULTITABLA" } });

			ForeignKeys.Add(new ModelForeignKey("FK_FILA_MULTITABLA_MULTITABLA_FILAS_MULTITABLA")
			{
				ReferencedTableName = "MULTITABLA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MULTITABLA", ReferencedColumnName = "ID_MULTITABLA" }
				}
			});
		}
	}
}
