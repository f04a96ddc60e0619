/*
 * Describes TIPO_VALORACION, keyed by ID_TIPO_VALORACION and unique on COD_TIPO_VALORACION. It has
 * two foreign keys: the required ID_MONEDA points to MONEDA, and the optional ID_INDICE_AJUSTE
 * points to INDICE. Each foreign-key column has its own non-unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TIPO_VALORACION: ModelTable
	{
		public TIPO_VALORACION(): base("TIPO_VALORACION")
		{
			Columns.Add(new ModelColumn("COD_TIPO_VALORACION"){SystemTypeId =167, MaxLength =10, IsNullable =false});
			Columns.Add(new ModelColumn("DESC_TIPO_VALORACION"){SystemTypeId =167, MaxLength =40, IsNullable =true});
			// The column name differs from the referenced ID_INDICE, so the foreign key below maps
			// the two explicitly; a null value means no INDICE row is linked.
			Columns.Add(new ModelColumn("ID_INDICE_AJUSTE"){SystemTypeId =56, MaxLength =4, IsNullable =true});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("ID_TIPO_VALORACION"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			// NRO_ORDEN and VALORACION_DEFECTO are both required, but neither is indexed or
			// unique. Nothing here stops two rows from sharing an order number or the same
			// VALORACION_DEFECTO value.
			Columns.Add(new ModelColumn("NRO_ORDEN"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId =167, MaxLength =1000, IsNullable =true});
			Columns.Add(new ModelColumn("VALORACION_DEFECTO"){SystemTypeId =175, MaxLength =1, IsNullable =false});
			Indexes.Add(new ModelIndex("INDICE_TIPO_VALORACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_INDICE_AJUSTE"} });
			Indexes.Add(new ModelIndex("MONEDA_TIPO_VALORACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"} });
			Indexes.Add(new ModelIndex("PK_TIPO_VALORACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_VALORACION"} });
			Indexes.Add(new ModelIndex("TIPO_VALORACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_VALORACION"} });
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_INDICE_TI_INDICE"){ReferencedTableName ="INDICE", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_INDICE_AJUSTE", ReferencedColumnName = "ID_INDICE"}}});
			// ID_MONEDA maps to the column of the same name in MONEDA.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VAL_MONEDA_TI_MONEDA"){ReferencedTableName ="MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
}
