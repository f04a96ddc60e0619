/*
 * Describes table GVA68 to the ModelTable base with six columns and two unique indexes: the
 * primary key on ID_GVA68, and IX_0 over T_COMP, N_COMP and N_RENGLON_.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class GVA68 : ModelTable
    {
        public GVA68() : base("GVA68")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA68"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // IMP_RENGLO and N_RENGLON_ use type id 167, the same id as T_COMP and N_COMP, with
            // lengths 11 and 3.
            Columns.Add(new ModelColumn("IMP_RENGLO"){SystemTypeId = 167, MaxLength = 11, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENGLON_"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});

            // Each T_COMP and N_COMP pair may span several rows, told apart by N_RENGLON_.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){
            "T_COMP",
            "N_COMP",
            "N_RENGLON_",}});
            Indexes.Add(new ModelIndex("PK_GVA68") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){
            "ID_GVA68",}});
        }
    }
}
