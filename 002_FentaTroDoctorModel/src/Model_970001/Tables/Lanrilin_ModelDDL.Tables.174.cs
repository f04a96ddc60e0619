/*
 * Defines CTA_SECTOR_RESTO_POR_SUCURSAL: rows keyed by ID_SUCURSAL and COD_TRA02, with a surrogate
 * primary key and a foreign key to SUCURSAL.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_SECTOR_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_SECTOR_RESTO_POR_SUCURSAL() : base("CTA_SECTOR_RESTO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_TRA02"){IsNullable=false,MaxLength=4,SystemTypeId=167});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_SECTOR_RESTO_POR_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			// ING_CUBIERTO and SERVICIO_DE_MESA both have MaxLength 1 and are nullable, but they
			// use different SystemTypeIds (167 and 104), so they hold different column types.
			Columns.Add(new ModelColumn("ING_CUBIERTO"){IsNullable=true,MaxLength=1,SystemTypeId=167});
			Columns.Add(new ModelColumn("SERVICIO_DE_MESA"){IsNullable=true,MaxLength=1,SystemTypeId=104});

			// Each COD_TRA02 may occur once per ID_SUCURSAL; the same code under two different
			// ID_SUCURSAL values is allowed.
			Indexes.Add(new ModelIndex("IX_1"){Columns=new List<string>{ "ID_SUCURSAL","COD_TRA02" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("PK_CTA_SECTOR_RESTO_POR_SUCURSAL"){Columns=new List<string>{ "ID_CTA_SECTOR_RESTO_POR_SUCURSAL" },IndexType=1,IsPrimaryKey=true,IsUnique=true});

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SECTOR_RESTO_POR_SUCURSAL"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL" }},ReferencedTableName="SUCURSAL"});
		}
	}
}
