/*
 * Describes the COTIZACION table by filling the inherited column, index and foreign key lists in
 * its constructor. Each row is a required decimal value stamped with a datetime and tied to a
 * currency and a quote type, all four mandatory.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class COTIZACION : ModelTable
	{
		public COTIZACION() : base("COTIZACION")
		{
			// Type 106 is decimal; a 9-byte length corresponds to a SQL Server precision of 10 to
			// 19 digits.
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId = 106, MaxLength = 9, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_COTIZACION"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("ID_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The unique key allows only one row per type, currency and datetime. Datetime rounds
			// to about 3 ms, so two quotes closer together than that for the same type and
			// currency collide.
			Indexes.Add(new ModelIndex("COTIZACION_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_COTIZACION","ID_MONEDA","FECHA_HORA"}});
			// ID_MONEDA is second in the composite key, so it gets its own index for lookups by
			// currency alone.
			Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_MONEDA"}});
			Indexes.Add(new ModelIndex("PK_COTIZACION"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_COTIZACION"}});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_TIPO_COTIZACION"}});
			ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA"){ReferencedTableName = "MONEDA",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_MONEDA",ReferencedColumnName="ID_MONEDA"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION"){ReferencedTableName = "TIPO_COTIZACION",Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TIPO_COTIZACION",ReferencedColumnName="ID_TIPO_COTIZACION"}}});
		}
	}
}
