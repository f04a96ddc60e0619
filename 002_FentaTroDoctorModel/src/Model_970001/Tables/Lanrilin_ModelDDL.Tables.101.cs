/*
 * Declares one table's schema as data. The constructor passes the table name to ModelTable, then
 * fills its Columns, Indexes and ForeignKeys collections. These refer to one another only by name
 * strings, so a renamed column must also be renamed in the index and foreign key lists below.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_REPARTIDOR_RESTO_POR_SUCURSAL : ModelTable
	{
		public CTA_REPARTIDOR_RESTO_POR_SUCURSAL() : base("CTA_REPARTIDOR_RESTO_POR_SUCURSAL")
		{
			Columns.Add(new ModelColumn("COD_SHOPPING"){IsNullable=true,MaxLength=2,SystemTypeId=52});
			Columns.Add(new ModelColumn("COD_TRA47"){IsNullable=false,MaxLength=4,SystemTypeId=167});
			Columns.Add(new ModelColumn("COMISION"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("ESTADO"){IsNullable=true,MaxLength=1,SystemTypeId=167});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});

			// Unique over the pair (ID_SUCURSAL, COD_TRA47), so a COD_TRA47 may appear once per
			// ID_SUCURSAL. For example, rows (1,'A1') and (2,'A1') can both exist, but a second
			// (1,'A1') breaks the index.
			Indexes.Add(new ModelIndex("IX_1"){Columns=new List<string>{ "ID_SUCURSAL","COD_TRA47" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("PK_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){Columns=new List<string>{ "ID_CTA_REPARTIDOR_RESTO_POR_SUCURSAL" },IndexType=1,IsPrimaryKey=true,IsUnique=true});

			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_REPARTIDOR_RESTO_POR_SUCURSAL"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL" }},ReferencedTableName="SUCURSAL"});
		}
	}
}
