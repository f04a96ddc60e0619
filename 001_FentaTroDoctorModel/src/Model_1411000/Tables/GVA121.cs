/*
 * Models table GVA121 for the ModelTable base: the constructor adds six columns and four indexes.
 * Index entries name columns by the same strings used in the column list, so a renamed column must
 * also be renamed in its indexes.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA121 : ModelTable
    {
        public GVA121() : base("GVA121")
        {
			Columns.Add(new ModelColumn("COD_GVA121")		 { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIP")		 { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA121")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("MOTIVO")		 { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			// This is the only column here with MaxLength -1 rather than a positive size, so code
			// that treats MaxLength as a length must handle the negative value.
			Columns.Add(new ModelColumn("OBSERVACIONES")		 { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			// MOTIVO here and COD_GVA121 in IX_2 each get their own unique index, so either one
			// matches at most one row, while DESCRIP in IX_1 may repeat.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "MOTIVO"
                }
            });
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2)
                Columns = new System.Collections.Generic.List<string>()
                {
				    "DESCRIP"
                }
            });
			Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "COD_GVA121"
                }
            });
			Indexes.Add(new ModelIndex("PK_GVA121")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA121"
                }
            });
        }
    }
}
