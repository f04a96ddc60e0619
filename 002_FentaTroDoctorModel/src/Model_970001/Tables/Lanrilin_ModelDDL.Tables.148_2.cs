/*
 * Defines the CTA_SEPARADOR table: a unique code, a description with a non-unique index, a filler
 * and a surrogate primary key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_SEPARADOR : ModelTable
	{
		public CTA_SEPARADOR() : base("CTA_SEPARADOR")
		{
			Columns.Add(new ModelColumn("COD_CTA_SEPARADOR"){IsNullable=false,MaxLength=2,SystemTypeId=167});
			Columns.Add(new ModelColumn("DESC_CTA_SEPARADOR"){IsNullable=true,MaxLength=20,SystemTypeId=167});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_SEPARADOR"){IsNullable=false,MaxLength=4,SystemTypeId=56});

			// COD_CTA_SEPARADOR is unique and non-nullable, so it can serve as a lookup key beside
			// the surrogate ID_CTA_SEPARADOR.
			Indexes.Add(new ModelIndex("IX_0"){Columns=new List<string>{ "COD_CTA_SEPARADOR" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			// The description index allows duplicates, and the column allows nulls.
			Indexes.Add(new ModelIndex("IX_1"){Columns=new List<string>{ "DESC_CTA_SEPARADOR" },IndexType=2,IsPrimaryKey=false,IsUnique=false});
			Indexes.Add(new ModelIndex("PK_CTA_SEPARADOR"){Columns=new List<string>{ "ID_CTA_SEPARADOR" },IndexType=1,IsPrimaryKey=true,IsUnique=true});
		}
	}
}
