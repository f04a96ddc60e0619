/*
 * Describes MODULO_FERIADO as a link between MODULO and FERIADO with a required HABILITADO flag.
 * Its indexes and its two foreign keys follow the same layout as MODULO_CUENTA, but the column
 * order of the composite keys is swapped.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class MODULO_FERIADO : ModelTable 
	{
		public MODULO_FERIADO() :
			base("MODULO_FERIADO")
		{
			Columns.Add(new ModelColumn("COD_MODULO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// HABILITADO is a required single character of type 175, as in the other flagged
			// MODULO_ link tables.
			Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
			Columns.Add(new ModelColumn("ID_FERIADO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("FERIADO_MODULO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_FERIADO" } });
			Indexes.Add(new ModelIndex("MODULO_FERIADO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO" } });
			// This unique index starts with COD_MODULO, whereas the primary key below starts with
			// ID_FERIADO. In MODULO_CUENTA the order is the other way round.
			Indexes.Add(new ModelIndex("MODULO_FERIADO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MODULO", "ID_FERIADO" } });
			// The primary key leads with ID_FERIADO, so its ordering groups rows by FERIADO. The
			// unique index above covers the module-first order.
			Indexes.Add(new ModelIndex("PK_MODULO_FERIADO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_FERIADO", "COD_MODULO" } });

			// FK_FERIADO_MODULO ties ID_FERIADO to FERIADO, and FK_MODULO_FERIADO ties COD_MODULO
			// to MODULO.
			ForeignKeys.Add(
				new ModelForeignKey ("FK_FERIADO_MODULO") 
					{ 
						ReferencedTableName = "FERIADO", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_FERIADO", 
								ReferencedColumnName = "ID_FERIADO"
							} 
						}
					}
				);
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MODULO_FERIADO") 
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
