/*
 * Declares table GVA123 with eleven columns and a single index, the clustered primary key on
 * ID_GVA123. The ModelTable base receives the name, and the constructor fills its Columns and
 * Indexes.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA123 : ModelTable
    {
        public GVA123() : base("GVA123")
        {
			Columns.Add(new ModelColumn("AUT_BASICA")		 { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA123")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// PORT_HTTP and PORT_PROXY carry different type ids and lengths (52 with 2, 62 with
			// 8), so code that maps columns by SystemTypeId treats the two port columns
			// differently.
			Columns.Add(new ModelColumn("PORT_HTTP")		 { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PORT_PROXY")		 { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PROXY_CONT")		 { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("SERVIDOR")		 { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("URL")		 { SystemTypeId = 167, MaxLength = 128, IsNullable = true });
			Columns.Add(new ModelColumn("USER_CONT")		 { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			Columns.Add(new ModelColumn("USER_PROXY")		 { SystemTypeId = 167, MaxLength = 16, IsNullable = true });
			Columns.Add(new ModelColumn("USER_RENTA")		 { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			// No secondary index is declared, so every column other than ID_GVA123 is left
			// unindexed in this model.
			Indexes.Add(new ModelIndex("PK_GVA123")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA123"
                }
            });
        }
    }
}
