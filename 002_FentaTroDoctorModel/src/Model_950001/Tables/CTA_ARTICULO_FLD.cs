/*
 * Defines the CTA_ARTICULO_FLD table model in its constructor, with nine columns followed by three
 * secondary indexes and the primary key on ID_CTA_ARTICULO_FLD. IDFOLDER is required and made
 * unique through IX_0. IDPARENT has the same length and is indexed without uniqueness, so many
 * rows can share one IDPARENT.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class CTA_ARTICULO_FLD : ModelTable
	{
		public CTA_ARTICULO_FLD() : base("CTA_ARTICULO_FLD")
		{
			Columns.Add(new ModelColumn("CLASIFMU") { MaxLength = 1, IsNullable = true, SystemTypeId = 104 });
			Columns.Add(new ModelColumn("DESCRIP") { MaxLength = 40, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("FILLER") { MaxLength = 20, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("ID_CTA_ARTICULO_FLD") { MaxLength = 4, IsNullable = false, SystemTypeId = 56 });
			// IDFOLDER and IDFOLDER_OLD share MaxLength 20 and SystemTypeId 167, but only IDFOLDER
			// is non-nullable and covered by a unique index.
			Columns.Add(new ModelColumn("IDFOLDER") { MaxLength = 20, IsNullable = false, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("IDFOLDER_OLD") { MaxLength = 20, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("IDPARENT") { MaxLength = 20, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("IMPORTADO") { MaxLength = 1, IsNullable = true, SystemTypeId = 167 });
			Columns.Add(new ModelColumn("MODULES") { MaxLength = 40, IsNullable = true, SystemTypeId = 167 });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "IDFOLDER" }) });
			// IX_1 and IX_2 are non-unique, so duplicate IDPARENT or DESCRIP values are allowed,
			// and both columns also accept nulls.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "IDPARENT" }) });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "DESCRIP" }) });
			Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_FLD") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CTA_ARTICULO_FLD" }) });
		}
	}
}
