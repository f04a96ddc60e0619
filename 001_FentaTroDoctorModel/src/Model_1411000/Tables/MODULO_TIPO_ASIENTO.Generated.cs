/*
 * Describes the MODULO_TIPO_ASIENTO table, which links a COD_MODULO to an ID_TIPO_ASIENTO and adds
 * a required HABILITADO value. The constructor gives the table name to the base class and then
 * adds three columns, four indexes and two foreign keys. The indexes are added in name order,
 * which puts the index for the ID_TIPO_ASIENTO key last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MODULO_TIPO_ASIENTO : ModelTable
    {
		public MODULO_TIPO_ASIENTO() : base("MODULO_TIPO_ASIENTO")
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
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO"
				}
			});
			// The unique key and the primary key both cover COD_MODULO then ID_TIPO_ASIENTO, so
			// each module and entry type can be paired only once.
			Indexes.Add(new ModelIndex("MODULO_TIPO_ASIENTO_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO",
					"ID_TIPO_ASIENTO"
				}
			});
			Indexes.Add(new ModelIndex("PK_MODULO_TIPO_ASIENTO")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"COD_MODULO",
					"ID_TIPO_ASIENTO"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_TIPO_ASIENTO"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_TIPO_ASIENTO")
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
			// This one ties ID_TIPO_ASIENTO to TIPO_ASIENTO. The key before it ties COD_MODULO to
			// MODULO.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_ASIENTO_MODULO")
			{
				ReferencedTableName = "TIPO_ASIENTO",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_TIPO_ASIENTO",
						ReferencedColumnName = "ID_TIPO_ASIENTO"
					}
				}
			});
		}
    }
}
