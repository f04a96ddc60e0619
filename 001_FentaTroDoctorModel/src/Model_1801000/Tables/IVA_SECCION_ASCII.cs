/*
 * Describes the IVA_SECCION_ASCII table as data: the constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections. Each section
 * row has a numeric primary key, a section number, a type and an optional link to an
 * IVA_DEFINICION_ASCII row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	// Tabla 
	// Sección de información ASCII indicada en el tipo de formula.

	public class IVA_SECCION_ASCII : ModelTable
	{
		public IVA_SECCION_ASCII() : base("IVA_SECCION_ASCII")
		{
			Columns.Add(new ModelColumn("DESC_IVA_SECCION_ASCII")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = true
			});
			// Nullable, so a section may exist without a definition; when set, it is the column
			// the foreign key at the end of the constructor points at IVA_DEFINICION_ASCII.
			Columns.Add(new ModelColumn("ID_IVA_DEFINICION_ASCII")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ITERA")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SECCION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_SECCION")
			{
				SystemTypeId = 167,
				MaxLength = 10,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_IVA_DEFINICION_ASCII_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_IVA_DEFINICION_ASCII"
				}
			});
			// ID_IVA_SECCION_ASCII alone is already unique as the primary key, so any pair
			// containing it is unique too; this index does not stop two rows from sharing a
			// NRO_SECCION.
			Indexes.Add(new ModelIndex("IVA_SECCION_ASCII_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_SECCION",
					"ID_IVA_SECCION_ASCII"
				}
			});
			// Every primary key in this folder uses IndexType 1 and every other index uses 2.
			Indexes.Add(new ModelIndex("PK_IVA_SECCION_ASCII")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_IVA_SECCION_ASCII"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_IVA_SECCION_ASCII_IVA_DEFINICION_ASCII")
			{
				ReferencedTableName = "IVA_DEFINICION_ASCII",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_IVA_DEFINICION_ASCII",
						ReferencedColumnName = "ID_IVA_DEFINICION_ASCII"
					}
				}
			});
		}
	}
}
