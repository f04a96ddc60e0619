/*
 * Declares AUXILIAR, entries grouped under a TIPO_AUXILIAR row by ID_TIPO_AUXILIAR. Each entry has
 * a surrogate ID_AUXILIAR, a required COD_AUXILIAR of up to 17 characters, a required NRO_ORDEN
 * and a HABILITADO flag. An optional pair of dates, DESFE_INHABILITADO and HASFE_INHABILITADO, is
 * also held. COD_AUXILIAR is unique only within its type.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class AUXILIAR : ModelTable
    {
		public AUXILIAR()
			: base("AUXILIAR")
		{
			Columns.Add(new ModelColumn("COD_AUXILIAR")
			{
				SystemTypeId = 167,
				MaxLength = 17,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("DESC_AUXILIAR")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// Both bounds are nullable independently, so a row may hold one, both or neither.
			Columns.Add(new ModelColumn("DESFE_INHABILITADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HASFE_INHABILITADO")
			{
				SystemTypeId = 61,
				MaxLength = 8,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_ORDEN")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Despite its name, this index covers ID_TIPO_AUXILIAR, the column of the foreign key
			// to TIPO_AUXILIAR.
			Indexes.Add(new ModelIndex("AGRUPACION_CONTABLE_GRUPO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_AUXILIAR"
				}
			});
			// Example: code "A1" may appear under type 3 and under type 4, but a second "A1" under
			// type 3 breaks this index.
			Indexes.Add(new ModelIndex("GRUPO_CONTABLE_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_AUXILIAR",
					"COD_AUXILIAR"
				}
			});
			Indexes.Add(new ModelIndex("PK_AUXILIAR")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_AUXILIAR"
				}
			});
			// Links each entry to its type; it needs only ID_TIPO_AUXILIAR, since the key on the
			// other side is that single column.
			ForeignKeys.Add(new ModelForeignKey("FK_AUX_TIPO_AUXILIAR_AUX")
			{
				ReferencedTableName = "TIPO_AUXILIAR",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_AUXILIAR",
						ReferencedColumnName = "ID_TIPO_AUXILIAR"
					}
				}
			});
		}

    }
}
