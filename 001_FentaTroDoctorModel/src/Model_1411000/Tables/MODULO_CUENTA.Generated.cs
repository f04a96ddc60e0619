/*
 * Builds a fixed description of the MODULO_CUENTA table, which links a COD_MODULO to an ID_CUENTA
 * and gives each link a required HABILITADO value. The constructor hands the table name to the
 * base class and then fills its Columns, Indexes and ForeignKeys collections, so every new
 * instance describes the same three columns, four indexes and two foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class MODULO_CUENTA : ModelTable
    {
		public MODULO_CUENTA() : base("MODULO_CUENTA")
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
			Columns.Add(new ModelColumn("ID_CUENTA")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Each link column gets its own non-unique index, one for each of the two foreign keys
			// added below.
			Indexes.Add(new ModelIndex("CUENTA_MODULO_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA"
				}
			});
			Indexes.Add(new ModelIndex("MODULO_CUENTA_FK")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"COD_MODULO"
				}
			});
			Indexes.Add(new ModelIndex("MODULO_CUENTA_UK")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"ID_CUENTA",
					"COD_MODULO"
				}
			});
			// This is the same column pair as MODULO_CUENTA_UK, listed in the opposite order. It
			// is the only entry here with IsPrimaryKey set and IndexType 1.
			Indexes.Add(new ModelIndex("PK_MODULO_CUENTA")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"COD_MODULO",
					"ID_CUENTA"
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_MODULO")
			{
				ReferencedTableName = "CUENTA",
				Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn
					{
						ForeignKeyColumnName = "ID_CUENTA",
						ReferencedColumnName = "ID_CUENTA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_MODULO_CUENTA")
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
