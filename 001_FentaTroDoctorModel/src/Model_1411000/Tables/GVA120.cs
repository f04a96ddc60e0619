/*
 * Declares the schema of table GVA120 as a ModelTable. The constructor hands the name to the base,
 * then fills the Columns and Indexes collections with four column definitions and three indexes,
 * all set once at construction.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA120 : ModelTable
    {
        public GVA120() : base("GVA120")
        {
			Columns.Add(new ModelColumn("CONTRASENI")		 { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA120")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("USUARIO")		 { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			// USUARIO is nullable, yet this index is unique, so any non-null USUARIO value may
			// occur in at most one row.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "USUARIO"
                }
            });
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "CONTRASENI"
                }
            });
			// The primary key, marked clustered, sits on ID_GVA120, which is the one column
			// declared non-nullable.
			Indexes.Add(new ModelIndex("PK_GVA120")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA120"
                }
            });
        }
    }
}
