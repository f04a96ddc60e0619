/*
 * Describes GVA50 with fourteen columns and four indexes and no foreign key. Three columns are
 * non-nullable: COD_MODELO, ID_GVA50 and ORIGEN. ORIGEN leads both IX_0 and IX_1.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class GVA50 : ModelTable
	{
		public GVA50() : base("GVA50")
		{
			Columns.Add(new ModelColumn("CANT_A_DES") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("CANT_A_FAC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("CANT_PEDID") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true, });
			Columns.Add(new ModelColumn("COD_MODELO") { SystemTypeId = 167, MaxLength = 6, IsNullable = false, });
			Columns.Add(new ModelColumn("DESCUENTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true, });
			Columns.Add(new ModelColumn("ID_GVA50") { SystemTypeId = 56, MaxLength = 4, IsNullable = false, });
			Columns.Add(new ModelColumn("N_RENGLON") { SystemTypeId = 56, MaxLength = 4, IsNullable = true, });
			Columns.Add(new ModelColumn("ORIGEN") { SystemTypeId = 167, MaxLength = 1, IsNullable = false, });
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true, });
			// VIGENCIA_D and VIGENCIA_H share type id 61 and MaxLength 8. Nothing in this model
			// relates one to the other.
			Columns.Add(new ModelColumn("VIGENCIA_D") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });
			Columns.Add(new ModelColumn("VIGENCIA_H") { SystemTypeId = 61, MaxLength = 8, IsNullable = true, });

			// Uniqueness is over ORIGEN, COD_MODELO and N_RENGLON together. Rows with the same
			// ORIGEN and COD_MODELO must differ in N_RENGLON, the only nullable column of the
			// three.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"ORIGEN",
				"COD_MODELO",
				"N_RENGLON",
			}, });
			// IX_1 swaps COD_MODELO for the nullable COD_CLIENT and is not unique, so rows may
			// repeat an ORIGEN, COD_CLIENT and N_RENGLON combination.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"ORIGEN",
				"COD_CLIENT",
				"N_RENGLON",
			}, });
			// COD_ARTICU is indexed alone and without uniqueness.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){
				"COD_ARTICU",
			}, });
			Indexes.Add(new ModelIndex("PK_GVA50") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){
				"ID_GVA50",
			}, });
		}
	}
}
