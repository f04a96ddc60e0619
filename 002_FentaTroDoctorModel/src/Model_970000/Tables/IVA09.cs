/*
 * Registers the IVA09 table's six columns and two indexes with the ModelTable base. Apart from
 * ID_IVA09, only COD_TYP is non-nullable.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA09 : ModelTable
    {
        public IVA09() : base("IVA09")
        {
            Columns.Add(new ModelColumn("COD_TYP"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("FORMULA_AR"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA09"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ARROBA"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("T_FORMULA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // The index is unique over the pair, so one COD_TYP may have many rows, each with a
            // different N_ARROBA. COD_TYP is width 8 like IVA12.COD_TYP, and N_ARROBA has the
            // shape of IVA12's N_ARROB_ columns.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_TYP","N_ARROBA"}});
            Indexes.Add(new ModelIndex("PK_IVA09"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA09"}});
        }
    }
}
