/*
 * Declares table GVA12TY: seven columns, a unique index on T_COMP and N_COMP, and a clustered
 * primary key on ID_GVA12TY, all built in the constructor on top of the ModelTable base.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class GVA12TY : ModelTable
    {
        public GVA12TY() : base("GVA12TY")
        {
			Columns.Add(new ModelColumn("COMPRIMIDO")		 { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER")		 { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA12TY")		 { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMG_TYP")		 { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
			// N_COMP and T_COMP are non-nullable and match the type id and lengths of the same
			// columns in GVA12DE (167, with 13 and 3).
			Columns.Add(new ModelColumn("N_COMP")		 { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("PATH_CREACION_PDF")		 { SystemTypeId = 167, MaxLength = 255, IsNullable = true });
			Columns.Add(new ModelColumn("T_COMP")		 { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// Unlike in GVA12DE, uniqueness here needs no third column, so each T_COMP and N_COMP
			// pair may occur in at most one row.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, // C = Cluster, NC = 2
                Columns = new System.Collections.Generic.List<string>()
                {
				    "T_COMP",
				    "N_COMP"
                }
            });
			Indexes.Add(new ModelIndex("PK_GVA12TY")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, // C = Cluster
                Columns = new System.Collections.Generic.List<string>()
                {
				    "ID_GVA12TY"
                }
            });
        }
    }
}
