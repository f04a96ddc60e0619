/*
 * Defines CTA_SALDO_CUENTA_RESTO, with the same SALDO columns as CTA_SALDO_CUENTA_TESORERIA, keyed
 * by ID_SUCURSAL and ID_CTA_CUENTA_RESTO. It adds a non-unique index on that pair and a unique
 * index that also includes FECHA.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_SALDO_CUENTA_RESTO : ModelTable
	{
		public CTA_SALDO_CUENTA_RESTO() : base("CTA_SALDO_CUENTA_RESTO")
		{
			// Here FECHA is nullable and FECHA_IMPORTACION is required, the reverse of the other
			// CTA_SALDO_ tables, even though FECHA sits in the unique IX_1.
			Columns.Add(new ModelColumn("FECHA"){IsNullable=true,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FECHA_IMPORTACION"){IsNullable=false,MaxLength=8,SystemTypeId=61});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_CUENTA_RESTO"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_CTA_SALDO_CUENTA_RESTO"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("ID_SUCURSAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});
			Columns.Add(new ModelColumn("SALDO_CORRIENTE"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("SALDO_EXTRANJERA"){IsNullable=true,MaxLength=13,SystemTypeId=106});
			Columns.Add(new ModelColumn("SALDO_MONEDA"){IsNullable=true,MaxLength=13,SystemTypeId=106});

			// IX_0 allows duplicates, so many dated rows can share one (ID_SUCURSAL,
			// ID_CTA_CUENTA_RESTO) pair. IX_1 puts FECHA in the middle and is unique, so (1, d, 5)
			// and (1, d+1, 5) both fit but a second (1, d, 5) does not.
			Indexes.Add(new ModelIndex("IX_0"){Columns=new List<string>{ "ID_SUCURSAL","ID_CTA_CUENTA_RESTO" },IndexType=2,IsPrimaryKey=false,IsUnique=false});
			Indexes.Add(new ModelIndex("IX_1"){Columns=new List<string>{ "ID_SUCURSAL","FECHA","ID_CTA_CUENTA_RESTO" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("PK_CTA_SALDO_CUENTA_RESTO"){Columns=new List<string>{ "ID_CTA_SALDO_CUENTA_RESTO" },IndexType=1,IsPrimaryKey=true,IsUnique=true});

			// The key name string ends in a space and reads SALDO_RESTO rather than the full table
			// name; it is passed to ModelForeignKey exactly as written.
			ForeignKeys.Add(new ModelForeignKey("FK_CTA_SALDO_RESTO_CTA_CUENTA_RESTO "){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_CTA_CUENTA_RESTO",ReferencedColumnName="ID_CTA_CUENTA_RESTO" }},ReferencedTableName="CTA_CUENTA_RESTO"});
			ForeignKeys.Add(new ModelForeignKey("FK_SUCURSAL_CTA_SALDO_CUENTA_RESTO"){Columns=new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SUCURSAL",ReferencedColumnName="ID_SUCURSAL" }},ReferencedTableName="SUCURSAL"});
		}
	}
}
