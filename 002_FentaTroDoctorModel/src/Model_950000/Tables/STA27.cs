
/*
 * Records the shape of the table named "STA27": twelve columns and three indexes, added to the
 * collections inherited from ModelTable. Every column except ID_STA27 is nullable, and no index
 * other than the primary key is unique.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{ 
	public class STA27 : ModelTable
    {
        public STA27() : base("STA27")
        {
			// CANTIDAD and PRECIO both use SystemTypeId 106 with MaxLength 13, matching the
			// columns of the same names in STA20.
			Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true});
			Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("DEPOSI_DDE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("ID_STA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// N_COMP (MaxLength 13) and T_COMP (MaxLength 3) are nullable here, unlike in STA23
			// and STA24, where they are non-nullable.
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Columns.Add(new ModelColumn("PRECIO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
			// T_COMP has MaxLength 3 while TCOMP_IN_S has MaxLength 2. The two are distinct
			// columns with different widths.
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
			Columns.Add(new ModelColumn("TCOMP_IN_S") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
			Columns.Add(new ModelColumn("TIPO_MOV") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
			// IX_0 and IX_1 each index one column and neither is unique. Many rows may share one
			// COD_ARTICU or one FECHA_MOV value.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_ARTICU"}});
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"FECHA_MOV"}});
			Indexes.Add(new ModelIndex("PK_STA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_STA27"}});
        }
    }
}
