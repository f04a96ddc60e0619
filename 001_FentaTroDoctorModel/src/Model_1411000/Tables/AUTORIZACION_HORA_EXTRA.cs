/*
 * Declares AUTORIZACION_HORA_EXTRA, one row per authorization tied to a LEGAJO_RE row. Each row
 * holds a one-character AUT_HORA_EXTRA flag, a required DESFE_AUT_HORA_EXTRA and
 * HASFE_AUT_HORA_EXTRA date pair, and optional OBSERVACIONES of up to 1000 characters. The
 * constructor adds six columns, three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUTORIZACION_HORA_EXTRA : ModelTable
    {
		public AUTORIZACION_HORA_EXTRA()
			: base("AUTORIZACION_HORA_EXTRA")
		{
			Columns.Add(new ModelColumn("AUT_HORA_EXTRA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESFE_AUT_HORA_EXTRA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASFE_AUT_HORA_EXTRA")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_AUTORIZACION_HORA_EXTRA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_LEGAJO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("OBSERVACIONES")
			{
				SystemTypeId = 167,
				MaxLength = 1000,
				IsNullable = true
			});
			// This unique index ends with ID_AUTORIZACION_HORA_EXTRA, which is already the primary
			// key. Any rows that pass the key also pass this index. Its leading columns order
			// entries by DESFE_AUT_HORA_EXTRA, then ID_LEGAJO.
			Indexes.Add(new ModelIndex("AUTORIZA_HORA_EXTRA_ORDEN_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"DESFE_AUT_HORA_EXTRA",
					"ID_LEGAJO",
					"ID_AUTORIZACION_HORA_EXTRA"
				}
			});
			// Covers the foreign key column alone, so several authorizations may share one legajo.
			Indexes.Add(new ModelIndex("LEGAJO_RE_AUT_EXTRAS_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_LEGAJO"
				}
			});
			Indexes.Add(new ModelIndex("PK_AUTORIZACION_HORA_EXTRA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUTORIZACION_HORA_EXTRA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_AUTORIZACION_HORA__LEGAJO_RE_AUT_EXTRA_LEGAJO_RE")
			{
				ReferencedTableName = "LEGAJO_RE",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_LEGAJO",
						ReferencedColumnName = "ID_LEGAJO"
					}
				}
			});
		}

    }
}
