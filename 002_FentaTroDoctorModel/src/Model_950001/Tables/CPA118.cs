/*
 * Describes the CPA118 table of numbered lines under an N_ORDEN_CO value. The pair of order number
 * and N_RENGL_OC is unique, so each line number occurs once per order. Quantities, discount and
 * price use type id 106 with length 13. The article code is nullable and has its own non-unique
 * index.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    using System.Collections.Generic;

    public class CPA118 : ModelTable 
	{

		public CPA118() : base("CPA118")
		{
			Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			// COD_ARTICU is 15 characters wide and may be null. Its index, IX_1, allows many lines
			// with the same article.
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId =  167, MaxLength = 15 , IsNullable =  true });
			Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId =  167, MaxLength = 6 , IsNullable =  true });
			// COD_DEPOSI has length 2, the same as DEP_OC_HAB in CPA114.
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId =  167, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId =  167, MaxLength = 2 , IsNullable =  true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId =  167, MaxLength = 20 , IsNullable =  true });
			Columns.Add(new ModelColumn("ID_CPA118") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId =  167, MaxLength = 13 , IsNullable =  false });
			// N_RENGL_OC is non-nullable here because it is part of the unique IX_0.
			Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId =  56, MaxLength = 4 , IsNullable =  false });
			Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId =  106, MaxLength = 13 , IsNullable =  true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique =  true, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique =  false, IsPrimaryKey =  false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU" } });
			Indexes.Add(new ModelIndex("PK_CPA118") { IsUnique =  true, IsPrimaryKey =  true, IndexType = 1, Columns = new List<string>() { "ID_CPA118" } });
		}
	}
}
