/*
 * Declares GVA75 as ten columns and four indexes in the constructor. COD_PERFIL is required and
 * declared unique, giving at most one row per value.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA75 : ModelTable
    {
        public GVA75() : base("GVA75")
        {
			// APRUE_CANT, APRUE_COND and APRUE_PREC are single characters and nullable.
			Columns.Add(new ModelColumn("APRUE_CANT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APRUE_COND") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("APRUE_PREC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("COD_GVA75") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_GVA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// OBSERVACIONES has MaxLength -1, unlike the fixed widths of the other text columns.
			// Among those fixed widths, SKIN_APROB is the widest at 250.
			Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			Columns.Add(new ModelColumn("SKIN_APROB") { SystemTypeId = 167, MaxLength = 250, IsNullable = true });
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_PERFIL"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"DESCRIPCIO"}});
			// COD_GVA75 is declared unique but is nullable. It is eight characters wide, against
			// five for COD_GVA65 and four for COD_GVA66.
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_GVA75"}});
			Indexes.Add(new ModelIndex("PK_GVA75") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA75"}});
        }
    }
}
