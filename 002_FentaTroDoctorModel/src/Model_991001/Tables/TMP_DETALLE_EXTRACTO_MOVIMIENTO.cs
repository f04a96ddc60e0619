/*
 * Describes TMP_DETALLE_EXTRACTO_MOVIMIENTO with ten columns, eight non-unique single-column
 * indexes, a one-column primary key and one foreign key to DETALLE_EXTRACTO. All of these are
 * added in the constructor to the lists inherited from ModelTable. The secondary indexes are named
 * IX_0 to IX_7 in the order they are added.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
			Columns.Add(new ModelColumn("FECHA_GENERACION"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			// Every column except ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is nullable, so the
			// description requires a value only for the key column.
			Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_INF"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			// The six ID_SBA columns share SystemTypeId 56 and length 4, and each gets its own
			// index, IX_1 through IX_6 in column order.
			Columns.Add(new ModelColumn("ID_SBA05"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA14"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA14_RECH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA15"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SBA15_RECH"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 covers ID_DETALLE_EXTRACTO, the same column the foreign key at the end uses.
			// Like every IX_ entry, it is non-unique, so many rows may share one value.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_DETALLE_EXTRACTO"
				}
			});
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_SBA05"
				}
			});
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_SBA05_EFECTIVO"
				}
			});
			Indexes.Add(new ModelIndex("IX_3"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_SBA14"
				}
			});
			Indexes.Add(new ModelIndex("IX_4"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_SBA14_RECH"
				}
			});
			Indexes.Add(new ModelIndex("IX_5"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_SBA15"
				}
			});
			Indexes.Add(new ModelIndex("IX_6"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_SBA15_RECH"
				}
			});
			// IX_7 on ID_INF is the last secondary index, and ID_INF itself is nullable in this
			// table.
			Indexes.Add(new ModelIndex("IX_7"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
				Columns = new List<string>() 
				{ 
					"ID_INF"
				}
			});
			// The primary key name is shorter than PK_ plus the full table name, so anything that
			// matches indexes by name must use this exact string. Its IndexType is 1, while all
			// the IX_ indexes use 2.
			Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
				Columns = new List<string>() 
				{ 
					"ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"
				}
			});
			// Pairs ID_DETALLE_EXTRACTO here with the column of the same name in DETALLE_EXTRACTO.
			// It is the only foreign key in these files and lists exactly one column pair. The
			// local column is nullable and indexed by IX_0.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO"){
				ReferencedTableName = "DETALLE_EXTRACTO", 
				Columns = new List<ModelForeignKeyColumn>() 
				{ 
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO" }
				}
			});
        }
    }
}
