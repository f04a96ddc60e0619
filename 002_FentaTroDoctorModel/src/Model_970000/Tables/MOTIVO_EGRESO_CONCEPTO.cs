/*
 * Describes a link table that pairs MOTIVO_EGRESO rows with CONCEPTO rows. Its two required id
 * columns are each a foreign key to the table with the same id name, and together they form the
 * primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class MOTIVO_EGRESO_CONCEPTO : ModelTable 
	{
		public MOTIVO_EGRESO_CONCEPTO() :
			base("MOTIVO_EGRESO_CONCEPTO")
		{
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_MOTIVO_EGRESO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Each id column also gets its own non-unique index, so lookups by either side alone
			// have a matching index. The composite primary key lists ID_CONCEPTO first.
			Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MOTIVO_EGRESO" } });
			Indexes.Add(new ModelIndex("MOTIVOS_EGRESO_CONCEPTOS2_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CONCEPTO" } });
			// Because the key spans both columns, one ID_CONCEPTO can pair with many
			// ID_MOTIVO_EGRESO values and the reverse, but any given pair can be stored only once.
			Indexes.Add(new ModelIndex("PK_MOTIVO_EGRESO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CONCEPTO", "ID_MOTIVO_EGRESO" } });

			ForeignKeys.Add(
				new ModelForeignKey ("FK_CONCEPTO_MOTIVO_EGRESO_CON") 
					{ 
						ReferencedTableName = "CONCEPTO", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_CONCEPTO", 
								ReferencedColumnName = "ID_CONCEPTO"
							} 
						}
					}
				);
			ForeignKeys.Add(
				new ModelForeignKey ("FK_MOTIVO_EGRESO_MOTIVO_EGR_CO") 
					{ 
						ReferencedTableName = "MOTIVO_EGRESO", 
						Columns = new List<ModelForeignKeyColumn> 
						{ 
							new ModelForeignKeyColumn 
							{ 
								ForeignKeyColumnName= "ID_MOTIVO_EGRESO", 
								ReferencedColumnName = "ID_MOTIVO_EGRESO"
							} 
						}
					}
				);
		}
	}
}
