/*
 * Describes the GVA126 table: seven columns, of which only ID_GVA126 is required, and three unique
 * indexes. IX_0 and IX_1 list the same four columns, TALON_PED, NRO_PEDIDO, N_RENGLON and
 * FEC_ENTREG, in two orders.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// Renglones de rentabilidad en pedidos
	/// </summary>
	public class GVA126 : ModelTable
	{
		public GVA126()
			: base("GVA126")
		{
			Columns.Add(new ModelColumn("CANTIDAD"  ){ SystemTypeId = 106,IsNullable = true  ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("FEC_ENTREG"){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FILLER"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ID_GVA126" ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("N_RENGLON" ){ SystemTypeId = 56 ,IsNullable = true  ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("NRO_PEDIDO"){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("TALON_PED" ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			// The four columns together must be unique: rows with the same TALON_PED, NRO_PEDIDO
			// and N_RENGLON are allowed only with different FEC_ENTREG values.
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "TALON_PED","NRO_PEDIDO","N_RENGLON","FEC_ENTREG"}});
			// This index has the same column set as IX_0, so it adds no uniqueness rule; only
			// FEC_ENTREG moves to the front.
			Indexes.Add(new ModelIndex("IX_1")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "FEC_ENTREG","TALON_PED","NRO_PEDIDO","N_RENGLON"}});
			Indexes.Add(new ModelIndex("PK_GVA126")           {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA126"}});
		}
	}
}
