/*
 * Declares CONCEPTO_JUSTIFICACION with an ID key and a unique code. It also has four required flag
 * columns of MaxLength 1, plus an optional description and remarks, and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
	public class CONCEPTO_JUSTIFICACION : ModelTable
	{
		public CONCEPTO_JUSTIFICACION() : base(name:"CONCEPTO_JUSTIFICACION")
		{
			// AFECTA_AUSENTISMO, COMPENSABLE, GENERA_HORAS and JUSTIFICADO are all non-nullable,
			// so every new row must supply a value for each.
			Columns.Add(new ModelColumn(name:"AFECTA_AUSENTISMO")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"COD_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId =167
				,MaxLength=10
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"COMPENSABLE")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"DESC_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId =167
				,MaxLength=40
				,IsNullable = true
			});
			Columns.Add(new ModelColumn(name:"GENERA_HORAS")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"ID_CONCEPTO_JUSTIFICACION")
			{
				SystemTypeId =56
				,MaxLength=4
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"JUSTIFICADO")
			{
				SystemTypeId =175
				,MaxLength=1
				,IsNullable = false
			});
			Columns.Add(new ModelColumn(name:"OBSERVACIONES")
			{
				SystemTypeId =167
				,MaxLength=1000
				,IsNullable = true
			});
			// The code is unique, so the model allows no second row with an existing
			// COD_CONCEPTO_JUSTIFICACION, even when the ID differs.
			Indexes.Add(new ModelIndex(name:"CONCEPTO_JUSTIFICACION_UK")
			{
				IsUnique=true
				,IsPrimaryKey=false
				,IndexType=2
				,Columns=new List<string>() { "COD_CONCEPTO_JUSTIFICACION" }
			});
			Indexes.Add(new ModelIndex(name:"PK_CONCEPTO_JUSTIFICACION")
			{
				IsUnique=true
				,IsPrimaryKey=true
				,IndexType=1
				,Columns=new List<string>() { "ID_CONCEPTO_JUSTIFICACION" }
			});
		}
	}
}
