/*
 * Defines CTA_RUBRO_COMERCIAL: a code, a description of MaxLength 40, a filler and the surrogate
 * key, with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_RUBRO_COMERCIAL : ModelTable
	{
		public CTA_RUBRO_COMERCIAL() : base("CTA_RUBRO_COMERCIAL")
		{
			Columns.Add(new ModelColumn("COD_CTA_RUBRO_COMERCIAL"){IsNullable=false,MaxLength=4,SystemTypeId=167});
			Columns.Add(new ModelColumn("DESC_CTA_RUBRO_COMERCIAL"){IsNullable=true,MaxLength=40,SystemTypeId=167});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_RUBRO_COMERCIAL"){IsNullable=false,MaxLength=4,SystemTypeId=56});

			// The code is unique and required, while the description index permits duplicates and
			// nulls.
			Indexes.Add(new ModelIndex("IX_0"){Columns=new List<string>{ "COD_CTA_RUBRO_COMERCIAL" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("IX_1"){Columns=new List<string>{ "DESC_CTA_RUBRO_COMERCIAL" },IndexType=2,IsPrimaryKey=false,IsUnique=false});
			// In every table here, only the primary key uses IndexType 1, and all secondary
			// indexes use IndexType 2.
			Indexes.Add(new ModelIndex("PK_CTA_RUBRO_COMERCIAL"){Columns=new List<string>{ "ID_CTA_RUBRO_COMERCIAL" },IndexType=1,IsPrimaryKey=true,IsUnique=true});
		}
	}
}
