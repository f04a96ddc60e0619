/*
 * Builds the GVA63 table definition entirely in its constructor. The name goes to the ModelTable
 * base, then eleven columns and two indexes are appended to the inherited Columns and Indexes
 * collections; the class has no other members or state.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class GVA63 : ModelTable
    {
        public GVA63() : base("GVA63")
        {
			Columns.Add(new ModelColumn("CLASIF_SIA") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_GVA63 is the sole column of PK_GVA63. The only other non-nullable columns are
			// T_COMP, N_COMP and POR_ALI_NG, which are exactly the IX_0 key columns apart from
			// CLASIF_SIA.
			Columns.Add(new ModelColumn("ID_GVA63") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_RNI_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_EXT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORT_RNI") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("PO_AL_NG_E") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			Columns.Add(new ModelColumn("POR_ALI_NG") { SystemTypeId = 106, MaxLength = 13, IsNullable = false });
			Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
			// Declared unique over four columns, so two rows may share T_COMP and N_COMP as long
			// as POR_ALI_NG or CLASIF_SIA differs. PO_AL_NG_E has the same type id and length as
			// POR_ALI_NG but is nullable and not part of this key.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"T_COMP","N_COMP","POR_ALI_NG","CLASIF_SIA"}});
			Indexes.Add(new ModelIndex("PK_GVA63") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_GVA63"}});
        }
    }
}
