/*
 * Schema of table GVA122: ten columns keyed on ID_GVA122, with two unique composite indexes that
 * both start with COD_PER and a plain index on COD_CTA alone.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA122 : ModelTable
    {
        public GVA122() : base("GVA122")
        {
			Columns.Add(new ModelColumn("COD_CTA")		 { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// COD_PER is the only non-nullable column besides the ID, and it leads both unique
			// indexes.
			Columns.Add(new ModelColumn("COD_PER")		 { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("CODOP_C")		 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("CODOP_CC")		 { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("HABITUAL")		 { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA122")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("LEYENDA_C")		 { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("LEYENDA_CC")		 { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("ORDEN")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			// Pairs each COD_PER with each COD_CTA at most once; for example, COD_PER P1 may hold
			// COD_CTA 10 and 20, but not 10 twice.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "COD_PER",
				    "COD_CTA"
                }
            });
			// Non-unique, so many rows may share a COD_CTA; it serves lookups by COD_CTA alone,
			// which IX_0 cannot, since COD_CTA is only its second column.
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2)
                Columns = new System.Collections.Generic.List<string>()
                {
				    "COD_CTA"
                }
            });
			// Allows each ORDEN value once per COD_PER, so in the example above the two COD_CTA
			// rows for P1 must sit at different ORDEN values, such as 1 and 2.
			Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "COD_PER",
				    "ORDEN"
                }
            });
			Indexes.Add(new ModelIndex("PK_GVA122")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA122"
                }
            });
        }
    }
}
