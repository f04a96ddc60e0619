/*
 * Describes the MODULO_MEDIDA table, which joins COD_MODULO to ID_MEDIDA and adds a required
 * HABILITADO value. The constructor gives the name to the base class and then fills the Columns,
 * Indexes and ForeignKeys collections with fixed entries, so every instance comes out the same.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MODULO_MEDIDA : ModelTable
    {
		public MODULO_MEDIDA() : base("MODULO_MEDIDA")
		{
			Columns.Add(new ModelColumn("COD_MODULO")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("HABILITADO")
			{
				SystemTypeId = 175,
				MaxLength = 1,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("ID_MEDIDA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// These are the non-unique index on ID_MEDIDA, used by FK_MEDIDA_MODULO, and the one
			// on COD_MODULO that follows it, used by FK_MODULO_MEDIDA.
			Indexes.Add(new ModelIndex("MEDIDA_MODULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MEDIDA"
				}
			});
			Indexes.Add(new ModelIndex("MODULO_MEDIDA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO"
				}
			});
			// Here the unique key starts with ID_MEDIDA, while the primary key below covers the
			// same two columns starting with COD_MODULO. Only the primary key has IndexType 1.
			Indexes.Add(new ModelIndex("MODULO_MEDIDA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_MEDIDA",
					"COD_MODULO"
				}
			});
			Indexes.Add(new ModelIndex("PK_MODULO_MEDIDA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"COD_MODULO",
					"ID_MEDIDA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MEDIDA_MODULO")
			{
				ReferencedTableName = "MEDIDA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_MEDIDA",
						ReferencedColumnName = "ID_MEDIDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_MEDIDA")
			{
				ReferencedTableName = "MODULO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "COD_MODULO",
						ReferencedColumnName = "COD_MODULO"
					}
				}
			});
		}
    }
}
