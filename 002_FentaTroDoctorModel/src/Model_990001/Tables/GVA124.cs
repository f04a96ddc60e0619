/*
 * Describes the GVA124 table: seventeen columns and five indexes. Two columns are required:
 * ID_GVA124 for the primary index, and ID_A_RENTA, which IX_0 also makes unique, giving each row a
 * second identifying value. The other indexes are non-unique: one is on COT, and two cover
 * COD_INTEG with NCOMP_RENT, one of them led by FECHA_SAL and HORA_SAL.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	using global::System;
	using global::System.Linq.Expressions;

	
	/// <summary>
	/// Datos Rentabilidad y Actividad
	/// </summary>
	public class GVA124 : ModelTable
	{
		public GVA124()
			: base("GVA124")
		{
			Columns.Add(new ModelColumn("COD_INTEG"   ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 32 }) ;
			Columns.Add(new ModelColumn("COT"         ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 15 }) ;
			// FECHA_SAL and HORA_SAL are separate columns, a type code 61 value and a 6-long
			// string; IX_2 lists them together in that order.
			Columns.Add(new ModelColumn("FECHA_SAL"   ){ SystemTypeId = 61 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("FILLER"      ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 20 }) ;
			Columns.Add(new ModelColumn("HORA_SAL"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("ID_A_RENTA"  ){ SystemTypeId = 62 ,IsNullable = false ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("ID_GVA124"   ){ SystemTypeId = 56 ,IsNullable = false ,MaxLength = 4 }) ;
			Columns.Add(new ModelColumn("NCOMP_RENT"  ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			Columns.Add(new ModelColumn("NRO_PLANTA"  ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("NRO_PUERTA"  ){ SystemTypeId = 52 ,IsNullable = true  ,MaxLength = 2 }) ;
			Columns.Add(new ModelColumn("PATENTE_AC"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("PATENTE_TR"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 6 }) ;
			Columns.Add(new ModelColumn("REC_CALLE"   ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 40 }) ;
			Columns.Add(new ModelColumn("REC_LOCALI"  ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 50 }) ;
			Columns.Add(new ModelColumn("REC_RUTA"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 40 }) ;
			Columns.Add(new ModelColumn("REC_TIPO"    ){ SystemTypeId = 167,IsNullable = true  ,MaxLength = 1 }) ;
			Columns.Add(new ModelColumn("REG"         ){ SystemTypeId = 62 ,IsNullable = true  ,MaxLength = 8 }) ;
			// ID_A_RENTA is non-nullable and unique, so every row must carry a distinct value here
			// as well as a distinct ID_GVA124.
			Indexes.Add(new ModelIndex("IX_0")                {IsUnique = true ,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "ID_A_RENTA"}});
			Indexes.Add(new ModelIndex("IX_1")                {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "COT"}});
			// IX_2 and IX_3 end in the same COD_INTEG and NCOMP_RENT pair, and IX_3 is that pair
			// alone, so the two differ only in whether FECHA_SAL and HORA_SAL lead. Neither index
			// makes the pair unique, so one COD_INTEG and NCOMP_RENT may appear on many rows.
			Indexes.Add(new ModelIndex("IX_2")                {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "FECHA_SAL","HORA_SAL","COD_INTEG","NCOMP_RENT"}});
			Indexes.Add(new ModelIndex("IX_3")                {IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){     "COD_INTEG","NCOMP_RENT"}});
			Indexes.Add(new ModelIndex("PK_GVA124")           {IsUnique = true ,IsPrimaryKey = true ,IndexType = 1,Columns = new List<string>(){     "ID_GVA124"}});
		}
	}
}
