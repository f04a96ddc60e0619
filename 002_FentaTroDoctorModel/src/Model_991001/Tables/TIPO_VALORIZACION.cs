/*
 * Models TIPO_VALORIZACION, laid out like TIPO_VALORACION but without ID_INDICE_AJUSTE, NRO_ORDEN
 * or VALORACION_DEFECTO. It has an id primary key, a unique code and a required ID_MONEDA foreign
 * key to MONEDA.
 */
using FentaTro.Doctor.Model.Model_991001.Tables;

namespace FentaTro.Doctor.Model.Model_991001.Tables 
{
public class TIPO_VALORIZACION : ModelTable
	{
		public TIPO_VALORIZACION() : base("TIPO_VALORIZACION")
		{
			Columns.Add(new ModelColumn("COD_TIPO_VALORIZACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_TIPO_VALORIZACION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_VALORIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
			
			// The index on ID_MONEDA is named MONEDA_INGRESO_VALORIZACION_FK, and the foreign key
			// below carries the same INGRESO part, though the table has no column of that name.
			Indexes.Add(new ModelIndex("MONEDA_INGRESO_VALORIZACION_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"ID_MONEDA"}});
			Indexes.Add(new ModelIndex("PK_TIPO_VALORIZACION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TIPO_VALORIZACION"}});
			Indexes.Add(new ModelIndex("TIPO_VALORIZACION_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_TIPO_VALORIZACION"}});

			// Same-named column on both sides. Because ID_MONEDA is not nullable, every row must
			// point at an existing MONEDA row.
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_VALORIZACION_MONEDA_INGRESO_VALO_MONEDA"){ReferencedTableName = "MONEDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>(){ new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MONEDA", ReferencedColumnName = "ID_MONEDA"}, }});
		}
	}
}
