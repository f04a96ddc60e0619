/*
 * Declares the COTIZACION table with six non-nullable columns and a clustered primary key on
 * ID_COTIZACION. It also adds a unique key over type, currency and timestamp. Two mandatory
 * foreign keys point to MONEDA and TIPO_COTIZACION, and each of them is backed by its own
 * non-unique index.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	using System.Collections.Generic;

	public class COTIZACION : ModelTable
	{
		public COTIZACION() : base("COTIZACION")
		{
			Columns.Add(new ModelColumn("COTIZACION"){SystemTypeId=106,MaxLength=9,IsNullable=false});
			Columns.Add(new ModelColumn("DESC_COTIZACION"){SystemTypeId=167,MaxLength=100,IsNullable=true});
			Columns.Add(new ModelColumn("FECHA_HORA"){SystemTypeId=61,MaxLength=8,IsNullable=false});
			Columns.Add(new ModelColumn("ID_COTIZACION"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_MONEDA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
			Columns.Add(new ModelColumn("ID_TIPO_COTIZACION"){SystemTypeId=56,MaxLength=4,IsNullable=false});

			// At most one row may exist for each (ID_TIPO_COTIZACION, ID_MONEDA, FECHA_HORA)
			// combination. For example, type 1 with currency 2 can have rows at two different
			// instants, but a second row at the same instant for that pair breaks this index.
			Indexes.Add(new ModelIndex("COTIZACION_UK")
			{
				IsUnique=true,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_TIPO_COTIZACION",
					"ID_MONEDA",
					"FECHA_HORA"
				}
			});
			Indexes.Add(new ModelIndex("MONEDA_COTIZACION_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED

				Columns= new List<string>()
				{
					"ID_MONEDA"
				}
			});
			Indexes.Add(new ModelIndex("PK_COTIZACION")
			{
				IsUnique=true,
				IsPrimaryKey=true,
				IndexType=1, // CLUSTERED

				Columns= new List<string>()
				{
					"ID_COTIZACION"
				}
			});
			Indexes.Add(new ModelIndex("TIPO_COTIZACION_COTIZACIONES_FK")
			{
				IsUnique=false,
				IsPrimaryKey=false,
				IndexType=2, // NON_CLUSTERED
				
				Columns= new List<string>()
				{
					"ID_TIPO_COTIZACION"
				}
			});

			// This ID_MONEDA references MONEDA rather than MONEDA_CONTABLE, which CONSOLIDACION_CN
			// uses. It cannot be null, so every row must name an existing MONEDA row.
			ForeignKeys.Add(new ModelForeignKey("FK_COTIZACI_MONEDA")
			{
				ReferencedTableName="MONEDA",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_MONEDA",
						ReferencedColumnName = "ID_MONEDA"
					}
				}
			});
			ForeignKeys.Add(new ModelForeignKey("FK_TIPO_COTIZACION")
			{
				ReferencedTableName="TIPO_COTIZACION",

				Columns= new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn()
					{
						ForeignKeyColumnName = "ID_TIPO_COTIZACION",
						ReferencedColumnName = "ID_TIPO_COTIZACION"
					}
				}
			});
		}
	}
}
