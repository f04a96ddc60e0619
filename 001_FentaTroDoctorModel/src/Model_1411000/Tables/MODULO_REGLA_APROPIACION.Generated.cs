/*
 * Describes the MODULO_REGLA_APROPIACION table, which links COD_MODULO to ID_REGLA_APROPIACION and
 * adds a required HABILITADO value. The constructor passes the table name to the base class and
 * then fills the column, index and foreign-key collections with fixed entries. All three columns
 * are non-nullable, so a row cannot leave out the module, the rule or the flag.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MODULO_REGLA_APROPIACION : ModelTable
    {
		public MODULO_REGLA_APROPIACION() : base("MODULO_REGLA_APROPIACION")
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
			Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// This is the non-unique index for FK_MODULO_REGLA_APROPIACION. The one for the other
			// foreign key is REGLA_APROPIACION_MODULO_FK, added later in name order.
			Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO"
				}
			});
			Indexes.Add(new ModelIndex("MODULO_REGLA_APROPIACION_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO",
					"ID_REGLA_APROPIACION"
				}
			});
			// It covers the same columns as MODULO_REGLA_APROPIACION_UK, in the same order. This
			// one is marked as the primary key with IndexType 1.
			Indexes.Add(new ModelIndex("PK_MODULO_REGLA_APROPIACION")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"COD_MODULO",
					"ID_REGLA_APROPIACION"
				}
			});
			Indexes.Add(new ModelIndex("REGLA_APROPIACION_MODULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_REGLA_APROPIACION"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_REGLA_APROPIACION")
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
			ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_MODULO")
			{
				ReferencedTableName = "REGLA_APROPIACION",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_REGLA_APROPIACION",
						ReferencedColumnName = "ID_REGLA_APROPIACION"
					}
				}
			});
		}
    }
}
