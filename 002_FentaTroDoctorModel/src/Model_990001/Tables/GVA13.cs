/*
 * Describes the GVA13 table: six columns, of which COD_ARTICU, COD_CLIENT and NRO_LISTA are
 * required, and three unique indexes.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// Precios de venta de articulos cambio
	/// </summary>
	public class GVA13 : ModelTable
	{
		public GVA13()
			: base("GVA13")
		{
			Columns.Add(new ModelColumn("COD_ARTICU" ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 15 }) ;
			Columns.Add(new ModelColumn("COD_CLIENT" ){ SystemTypeId = 167,IsNullable = false ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("FILLER"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ID_GVA13"   ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("NRO_LISTA"  ){ SystemTypeId = 52 ,IsNullable = false ,MaxLength = 2 }) ;
			// PRECIO may be null, so a row can exist for a combination without a price.
			Columns.Add(new ModelColumn("PRECIO"     ){ SystemTypeId = 106,IsNullable = true  ,MaxLength = 13 }) ;
			// The three required columns must be unique together, so a given COD_CLIENT, NRO_LISTA
			// and COD_ARTICU combination holds at most one row and thus one PRECIO.
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "COD_CLIENT","NRO_LISTA","COD_ARTICU"}});
			// This index lists the same three columns led by COD_ARTICU, so it repeats IX_0's
			// uniqueness rule.
			Indexes.Add(new ModelIndex("IX_1")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "COD_ARTICU","NRO_LISTA","COD_CLIENT"}});
			Indexes.Add(new ModelIndex("PK_GVA13")            {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA13"}});
		}
	}
}
