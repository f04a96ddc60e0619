/*
 * Registers the IVA13 table, four columns and two indexes, with the ModelTable base.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA13 : ModelTable
    {
        public IVA13() : base("IVA13")
        {
            Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA13"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            // The index is unique on COD_REP plus T_COMP, so a COD_REP may list many T_COMP values
            // but none twice. T_COMP has IVA03's width of 3, though here it is nullable.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_REP","T_COMP"}});
            Indexes.Add(new ModelIndex("PK_IVA13"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA13"}});
        }
    }
}
