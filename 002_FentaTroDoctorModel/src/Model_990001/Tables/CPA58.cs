/*
 * Declares the CPA58 table layout in its constructor. Six columns and two indexes are added to the
 * inherited collections, with ID_CPA58 as the primary key and a unique composite index over
 * TIPO_ASIEN, RENGLON and COD_COSTO.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class CPA58 : ModelTable
	{
		public CPA58() : base("CPA58")
		{
			Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CPA58"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("PORCENTAJE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_ASIEN"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			// All three columns of this unique index are nullable, and their order as listed, with
			// TIPO_ASIEN first, is the key order.
			Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"TIPO_ASIEN", "RENGLON", "COD_COSTO"}});
			Indexes.Add(new ModelIndex("PK_CPA58"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CPA58"}});
		}
	}
}
