/*
 * Declares the CONCEPTO_DESCUENTO_TARJETA table with fifteen columns, three secondary indexes and
 * a primary key. No foreign key is declared, so the model ties COD_IVA and CUENTA_PARA_LIQUIDACION
 * to no other table. The constructor is the only member and fills the inherited Columns and
 * Indexes collections in one pass.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONCEPTO_DESCUENTO_TARJETA : ModelTable
	{
		public CONCEPTO_DESCUENTO_TARJETA() : base(name:"CONCEPTO_DESCUENTO_TARJETA")
		{
			Columns.Add(new ModelColumn(name:"APLICA_SOBRE")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"BASE_CALCULO")
			{
				SystemTypeId =52
				,MaxLength=2
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"COD_IVA")
			{
				SystemTypeId =52
				,MaxLength=2
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"CUENTA_PARA_LIQUIDACION")
			{
				SystemTypeId =62
				,MaxLength=8
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"DESC_CONCEPTO_DESCUENTO_TARJETA")
			{
				SystemTypeId =167
				,MaxLength=40
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"FILLER")
			{
				SystemTypeId =167
				,MaxLength=100
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"HABILITADO")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = true
			});
			// ID_CONCEPTO_DESCUENTO_TARJETA and NRO_CONCEPTO_DESCUENTO_TARJETA are the only
			// non-nullable columns; every other column here may be left null.
			Columns.Add(new ModelColumn(name:"ID_CONCEPTO_DESCUENTO_TARJETA")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			// IMP_DESCUENTO, MINIMO_DE_RETENCION, MINIMO_NO_IMPONIBLE and PORC_DESCUENTO share
			// type id 106 and MaxLength 13.
			Columns.Add(new ModelColumn(name:"IMP_DESCUENTO")
			{
				SystemTypeId =106
				,MaxLength=13
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"MINIMO_DE_RETENCION")
			{
				SystemTypeId =106
				,MaxLength=13
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"MINIMO_NO_IMPONIBLE")
			{
				SystemTypeId =106
				,MaxLength=13
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"NRO_CONCEPTO_DESCUENTO_TARJETA")
			{
				SystemTypeId =52
				,MaxLength=2
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"OBSERVACIONES")
			{
				SystemTypeId =35
				,MaxLength=16
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"PORC_DESCUENTO")
			{
				SystemTypeId =106
				,MaxLength=13
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"TIPO_DESCUENTO")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = true
			});
			// IX_0 makes the number unique, which gives each row a second identifier besides the
			// primary key. IX_1 and IX_2 are non-unique, so two rows may share a description or a
			// COD_IVA.
			Indexes.Add(new ModelIndex(name:"IX_0")
			{
				IsUnique=true
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "NRO_CONCEPTO_DESCUENTO_TARJETA" }
			});
			Indexes.Add(new ModelIndex(name:"IX_1")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "DESC_CONCEPTO_DESCUENTO_TARJETA" }
			});
			Indexes.Add(new ModelIndex(name:"IX_2")
			{
				IsUnique=false
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "COD_IVA" }
			});
			// As in the other tables here, the primary key index uses IndexType 1 and the
			// secondary indexes use 2.
			Indexes.Add(new ModelIndex(name:"PK_CONCEPTO_DESCUENTO_TARJETA")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONCEPTO_DESCUENTO_TARJETA" }
			});
		}
	}
}
