/*
 * Describes TIPO_VALORIZACION, keyed by ID_TIPO_VALORIZACION, unique on COD_TIPO_VALORIZACION, and
 * tied to MONEDA through the required ID_MONEDA column. Its layout matches TIPO_VALORACION without
 * the order, default and adjustment-index columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TIPO_VALORIZACION: ModelTable
	{
		public TIPO_VALORIZACION(): base("TIPO_VALORIZACION")
		{
			Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION"){SystemTypeId =167, MaxLength =10, IsNullable =false});
			Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION"){SystemTypeId =167, MaxLength =40, IsNullable =true});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId =56, MaxLength =4, IsNullable =false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId =167, MaxLength =1000, IsNullable =true});
			// This index name does not follow the TABLE_FK pattern used elsewhere, yet it covers
			// ID_MONEDA, the column used by the foreign key below.
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_MONEDA"} });
			Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_TIPO_VALORIZACION"} });
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_VALORIZACION"} });
			// Because ID_MONEDA is not nullable, each row must name an existing MONEDA row.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA"){ReferencedTableName ="MONEDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}}});
		}
	}
}
