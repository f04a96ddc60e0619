/*
 * Defines the TMP_DETALLE_EXTRACTO_MOVIMIENTO table model. The constructor names the table through
 * the ModelTable base, then adds ten columns, nine indexes and one foreign key to the inherited
 * collections. Every ID column gets its own index: eight non-unique single-column indexes plus the
 * primary key on the row's own identifier.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables

{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {

        public TMP_DETALLE_EXTRACTO_MOVIMIENTO():base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
			// Every column except ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is nullable. A row only needs
			// its own identifier, and the links to the other ID columns are optional.
			Columns.Add(new ModelColumn("FECHA_GENERACION"){SystemTypeId=61,MaxLength=8,IsNullable=true});
			Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_INF"){SystemTypeId=167,MaxLength=40,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA05"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA14"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA14_RECH"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA15"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_SBA15_RECH"){SystemTypeId=56,MaxLength=4,IsNullable=true});
			Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			// IX_0 through IX_7 are all non-unique and use IndexType 2. Each covers exactly one
			// column, so repeated values are allowed in every indexed link column.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,
				Columns=new List<string>(){"ID_DETALLE_EXTRACTO"}
			});
			Indexes.Add(new ModelIndex("IX_1"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,
				Columns=new List<string>(){"ID_SBA05"}
			});
			Indexes.Add(new ModelIndex("IX_2"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,
				Columns=new List<string>(){"ID_SBA05_EFECTIVO"}
			});
			Indexes.Add(new ModelIndex("IX_3"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,
				Columns=new List<string>(){"ID_SBA14"}
			});
			Indexes.Add(new ModelIndex("IX_4"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,
				Columns=new List<string>(){"ID_SBA14_RECH"}
			});
			Indexes.Add(new ModelIndex("IX_5"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,
				Columns=new List<string>(){"ID_SBA15"}
			});
			Indexes.Add(new ModelIndex("IX_6"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,
				Columns=new List<string>(){"ID_SBA15_RECH"}
			});
			// ID_INF is nullable and indexed here. This differs from the other TMP tables in this
			// set that put ID_INF in their primary key.
			Indexes.Add(new ModelIndex("IX_7"){IsUnique=false,IsPrimaryKey=false,IndexType = 2,
				Columns=new List<string>(){"ID_INF"}
			});
			// The key name is a shortened form of the table name. Anything looking this index up
			// by name must use the string exactly as written.
			Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,
				Columns=new List<string>(){"ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"}
			});
			// Links ID_DETALLE_EXTRACTO to the column of the same name in DETALLE_EXTRACTO. The
			// column is nullable, so rows without that link are allowed by the model.
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO"){ReferencedTableName="DETALLE_EXTRACTO",
				Columns=new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_DETALLE_EXTRACTO",ReferencedColumnName="ID_DETALLE_EXTRACTO"},
				}
			});
		}

	}
}
