/*
 * Describes table GVA125 for the ModelTable base: eight columns, a unique index on RENTA_PROD, a
 * non-unique one on DESCRIPCIO, and the clustered primary key on ID_GVA125, all added in the
 * constructor.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA125 : ModelTable
    {
        public GVA125() : base("GVA125")
        {
			// The three DESCADIC columns and DESCRIPCIO share the same type id and the largest
			// length in the table, 255.
			Columns.Add(new ModelColumn("DESCADIC1")		 { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("DESCADIC2")		 { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("DESCADIC3")		 { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO")		 { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA125")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// RENTA_PROD is required and is made unique through IX_0, so, like ID_GVA125, it picks
			// out a single row.
			Columns.Add(new ModelColumn("RENTA_PROD")		 { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("UNI_MEDIDA")		 { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "RENTA_PROD"
                }
            });
			// Non-unique: two rows may carry the same DESCRIPCIO, so a lookup by it can return
			// several rows.
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2)
                Columns = new System.Collections.Generic.List<string>()
                {
				    "DESCRIPCIO"
                }
            });
			Indexes.Add(new ModelIndex("PK_GVA125")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA125"
                }
            });
        }
    }
}
