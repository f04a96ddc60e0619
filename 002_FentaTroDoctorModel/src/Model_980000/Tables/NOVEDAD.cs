/*
 * Describes the NOVEDAD table. Besides the usual code, description, observations and integer key,
 * it holds amounts and caps (CANT/VALOR_OTORGABLE and their TOPE_ counterparts, all nullable with
 * one shared type id), required classifying text columns and two required one-character flags.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
	public class NOVEDAD: ModelTable
	{
		public NOVEDAD():base("NOVEDAD")
		{
			Columns.Add(new ModelColumn("CANT_OTORGABLE"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = true});
			Columns.Add(new ModelColumn("COD_NOVEDAD"){ SystemTypeId = 167, MaxLength = 10 , IsNullable = false});
			Columns.Add(new ModelColumn("DESC_NOVEDAD"){ SystemTypeId = 167, MaxLength = 40 , IsNullable = true});
			// HABITUAL and HORA_EXTRA_INE use type id 175 with length 1, unlike the 167 text
			// columns, and both must hold a value.
			Columns.Add(new ModelColumn("HABITUAL"){ SystemTypeId = 175, MaxLength = 1 , IsNullable = false});
			Columns.Add(new ModelColumn("HORA_EXTRA_INE"){ SystemTypeId = 175, MaxLength = 1 , IsNullable = false});
			Columns.Add(new ModelColumn("ID_NOVEDAD"){ SystemTypeId = 56, MaxLength = 4 , IsNullable = false});
			Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000 , IsNullable = true});
			Columns.Add(new ModelColumn("PER_CONTROL"){ SystemTypeId = 167, MaxLength = 15 , IsNullable = false});
			Columns.Add(new ModelColumn("TIPO_NOVEDAD"){ SystemTypeId = 167, MaxLength = 15 , IsNullable = false});
			Columns.Add(new ModelColumn("TOPE_CANT_OTORGABLE"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = true});
			Columns.Add(new ModelColumn("TOPE_VALOR_OTORGABLE"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = true});
			Columns.Add(new ModelColumn("UNIDAD_CANTIDAD"){ SystemTypeId = 167, MaxLength = 15 , IsNullable = false});
			Columns.Add(new ModelColumn("VALOR_OTORGABLE"){ SystemTypeId = 60, MaxLength = 8 , IsNullable = true});
			// COD_NOVEDAD is unique. NOVEDAD_COMPONENTE, NOVEDAD_GRUPO and NOVEDAD_REGISTRADA all
			// point at this table through ID_NOVEDAD.
			Indexes.Add(new ModelIndex("NOVEDAD_UK"){IsUnique=true,IsPrimaryKey=false,IndexType = 2,Columns =new List<string>(){"COD_NOVEDAD"}});
			Indexes.Add(new ModelIndex("PK_NOVEDAD"){IsUnique=true,IsPrimaryKey=true,IndexType = 1,Columns =new List<string>(){"ID_NOVEDAD"}});
		}
	}
}
