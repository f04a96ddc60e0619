/*
 * Declares the SUA02 table for the model. The constructor names it and lists thirteen columns with
 * type id, length and nullability, then four indexes. COD_CON is a required code made unique by
 * IX_0, while ID_SUA02 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
	public class SUA02 : ModelTable
	{
		public SUA02()
			: base("SUA02")
		{
			// The three AFEC_ columns use SystemTypeId 104 with MaxLength 1, the same pair as
			// IMPRIME in SUA03 and MON_CTE in SUA04.
			Columns.Add(new ModelColumn("AFEC_788") 		{ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFEC_GAN") 		{ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("AFEC_SIJP") 		{ SystemTypeId = 104, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("CLASIFSIJP") 		{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("COD_CON") 			{ SystemTypeId = 52, MaxLength = 2, IsNullable = false});
			// COD_FOR has the same type id and length as the unique COD_FOR of SUA03. Here it is
			// nullable and IX_1 is not unique, so many rows may share one value.
			Columns.Add(new ModelColumn("COD_FOR") 			{ SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DESCRIP") 			{ SystemTypeId = 167, MaxLength = 30, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") 			{ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SUA02") 		{ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("IMPORTE") 			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PAGO_CAJER") 		{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PIC_CAN") 			{ SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			Columns.Add(new ModelColumn("PORCENT") 			{ SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("IX_0") 				{ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CON" } });
			Indexes.Add(new ModelIndex("IX_1") 				{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_FOR" } });
			// DESCRIP is indexed but not unique, so two rows may carry the same text.
			Indexes.Add(new ModelIndex("IX_2") 				{ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "DESCRIP" } });
			Indexes.Add(new ModelIndex("PK_SUA02") 			{ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA02" } });
		}
	}
}
