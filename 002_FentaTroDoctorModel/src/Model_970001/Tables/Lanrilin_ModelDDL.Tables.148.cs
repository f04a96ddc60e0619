/*
 * Defines the CTA_SECTOR table: two codes, a description, a filler and the surrogate key
 * ID_CTA_SECTOR, with lookup indexes and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	using FentaTro.Doctor.Model.Model_970001;
	using System.Collections.Generic;
	
	public class CTA_SECTOR : ModelTable
	{
		public CTA_SECTOR() : base("CTA_SECTOR")
		{
			Columns.Add(new ModelColumn("COD_CTA_SECTOR"){IsNullable=false,MaxLength=4,SystemTypeId=167});
			Columns.Add(new ModelColumn("COD_SECTOR"){IsNullable=false,MaxLength=2,SystemTypeId=167});
			Columns.Add(new ModelColumn("DESC_CTA_SECTOR"){IsNullable=true,MaxLength=20,SystemTypeId=167});
			Columns.Add(new ModelColumn("FILLER"){IsNullable=true,MaxLength=100,SystemTypeId=167});
			Columns.Add(new ModelColumn("ID_CTA_SECTOR"){IsNullable=false,MaxLength=4,SystemTypeId=56});

			// DESC_CTA_SECTOR is indexed but not unique, and it is nullable, so two rows may share
			// a description or both lack one.
			Indexes.Add(new ModelIndex("IX_0"){Columns=new List<string>{ "DESC_CTA_SECTOR" },IndexType=2,IsPrimaryKey=false,IsUnique=false});
			// COD_SECTOR and COD_CTA_SECTOR each have a separate unique index, so each must be
			// unique on its own, not just as a pair.
			Indexes.Add(new ModelIndex("IX_1"){Columns=new List<string>{ "COD_SECTOR" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("IX_2"){Columns=new List<string>{ "COD_CTA_SECTOR" },IndexType=2,IsPrimaryKey=false,IsUnique=true});
			Indexes.Add(new ModelIndex("PK_CTA_SECTOR"){Columns=new List<string>{ "ID_CTA_SECTOR" },IndexType=1,IsPrimaryKey=true,IsUnique=true});
		}
	}
}
