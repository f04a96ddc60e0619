/*
 * Describes the GVA127 table: seven columns, a unique index over ORIGEN, COD_MODELO, N_RENGLON and
 * FEC_ENTREG, and the primary index on ID_GVA127.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// Comisiones para articulos en pedidos
	/// </summary>
	public class GVA127 : ModelTable
	{
		public GVA127()
			: base("GVA127")
		{
			Columns.Add(new ModelColumn("CANTIDAD"   ){ SystemTypeId = 106,IsNullable = true  ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("COD_MODELO" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("FEC_ENTREG" ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FILLER"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ID_GVA127"  ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("N_RENGLON"  ){ SystemTypeId = 56 ,IsNullable = true  ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("ORIGEN"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			// Uniqueness covers all four columns, so one ORIGEN, COD_MODELO and N_RENGLON
			// combination may repeat only with a different FEC_ENTREG. Unlike GVA126, there is no
			// second ordering led by the date.
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "ORIGEN","COD_MODELO","N_RENGLON","FEC_ENTREG"}});
			Indexes.Add(new ModelIndex("PK_GVA127")           {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA127"}});
		}
	}
}
