/*
 * Defines the model of a per-branch table keyed by COD_TRA02: six columns, a unique index on
 * branch plus code, a primary key, and a foreign key to SUCURSAL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_SECTOR_RESTO_POR_SUCURSAL () : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
		{
			this.Columns.Add(new ModelColumn("COD_TRA02")   { SystemTypeId = 167, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("FILLER")   { SystemTypeId = 167, MaxLength = 100, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("ID_SUCURSAL")   { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			// ING_CUBIERTO and SERVICIO_DE_MESA both have MaxLength 1 but different SystemTypeId
			// values, so they are not the same kind of column.
			this.Columns.Add(new ModelColumn("ING_CUBIERTO")   { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			this.Columns.Add(new ModelColumn("SERVICIO_DE_MESA")   { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );


			// The pair is unique, not the code alone. COD_TRA02 "A1" may appear for branch 1 and
			// for branch 2, but only once in each branch.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SUCURSAL","COD_TRA02"} } );
			this.Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR_RESTO_POR_SUCURSAL"} } );



			this.ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() 
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }
				}
			});

		}
	}
}
