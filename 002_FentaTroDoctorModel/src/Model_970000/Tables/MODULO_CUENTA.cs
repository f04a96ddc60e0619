/*
 * Describes MODULO_CUENTA as a link between MODULO and CUENTA that carries a required HABILITADO
 * flag. Two single-column indexes, a unique index and a composite primary key are added, followed
 * by one foreign key for each side of the link.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class MODULO_CUENTA : ModelTable 
	{
		public MODULO_CUENTA() :
			base("MODULO_CUENTA")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// HABILITADO is a single character of type 175 and cannot be null, so every link row
			// needs an explicit value.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("CUENTA_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA" } });
			Indexes.Add(new ModelIndex("MODULO_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
			// MODULO_CUENTA_UK covers the same two columns as the primary key but starts with
			// ID_CUENTA. It gives a unique ordering led by the account id.
			Indexes.Add(new ModelIndex("MODULO_CUENTA_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", "COD_MODULO" } });
			// The primary key starts with COD_MODULO, the reverse of the unique index above.
			Indexes.Add(new ModelIndex("PK_MODULO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "COD_MODULO", "ID_CUENTA" } });

			// FK_CUENTA_MODULO ties ID_CUENTA to CUENTA, and FK_MODULO_CUENTA ties COD_MODULO to
			// MODULO.
			ForeignKeys.Add(
				new ModelForeignKey ("FK_CUENTA_MODULO") 
					{ 
						ReferencedTableName = "CUENTA", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_CUENTA", 
								ReferencedColumnName = "ID_CUENTA"
							} 
						}
					}
				);
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MODULO_CUENTA") 
					{ 
						ReferencedTableName = "MODULO", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "COD_MODULO", 
								ReferencedColumnName = "COD_MODULO"
							} 
						}
					}
				);
		}
	}
}
