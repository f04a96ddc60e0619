/*
 * Registers the IVA11 table's five columns and two indexes with the ModelTable base.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA11 : ModelTable
    {
        public IVA11() : base("IVA11")
        {
            Columns.Add(new ModelColumn("COD_REP"){SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RESULTAD"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("RESULTADO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            // The index is unique on COD_REP plus N_RESULTAD, the same shape as IVA10's key, so
            // each COD_REP may hold several rows with distinct N_RESULTAD values. COD_REP is
            // non-nullable, but N_RESULTAD is not.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"COD_REP","N_RESULTAD"}});
            Indexes.Add(new ModelIndex("PK_IVA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA11"}});
        }
    }
}
