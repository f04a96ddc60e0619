/*
 * Describes the GVA128 table: eight columns and three unique indexes. Its layout follows GVA126,
 * with TALONARIO, N_COTIZ and NRO_RENGL in place of TALON_PED, NRO_PEDIDO and N_RENGLON at the
 * same type codes and lengths, plus a COMENTARIO column.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// Actividad de Rentabilidad en cotizaciones
	/// </summary>
	public class GVA128 : ModelTable
	{
		public GVA128()
			: base("GVA128")
		{
			Columns.Add(new ModelColumn("CANTIDAD"   ){ SystemTypeId = 106,IsNullable = true  ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("COMENTARIO" ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 15 }) ;
			Columns.Add(new ModelColumn("FEC_ENTREG" ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FILLER"     ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("ID_GVA128"  ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("N_COTIZ"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 13 }) ;
			Columns.Add(new ModelColumn("NRO_RENGL"  ){ SystemTypeId = 56 ,IsNullable = true  ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("TALONARIO"  ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			// TALONARIO, N_COTIZ, NRO_RENGL and FEC_ENTREG must be unique as a set, so the same
			// TALONARIO, N_COTIZ and NRO_RENGL may repeat only with another FEC_ENTREG.
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "TALONARIO","N_COTIZ","NRO_RENGL","FEC_ENTREG"}});
			// This index has the same four columns as IX_0 led by FEC_ENTREG, so it repeats IX_0's
			// uniqueness rule.
			Indexes.Add(new ModelIndex("IX_1")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "FEC_ENTREG","TALONARIO","N_COTIZ","NRO_RENGL"}});
			Indexes.Add(new ModelIndex("PK_GVA128")           {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA128"}});
		}
	}
}
