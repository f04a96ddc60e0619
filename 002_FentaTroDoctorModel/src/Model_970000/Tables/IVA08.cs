/*
 * Registers the IVA08 table's eight columns and two indexes with the ModelTable base.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA08 : ModelTable
    {
        public IVA08() : base("IVA08")
        {
            // COD_PROV here is two wide, matching IVA04.COD_PROVIN rather than the six-wide
            // IVA05.COD_PROV of the same name.
            Columns.Add(new ModelColumn("COD_PROV"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_T"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FORMULA_T is 234 wide, the same as IVA09.FORMULA_AR.
            Columns.Add(new ModelColumn("FORMULA_T"){SystemTypeId = 167, MaxLength = 234, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA08"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("REGIMEN"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_T"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // N_T is non-nullable and uniquely indexed, so each N_T value identifies one row.
            // IVA07 rows carry N_T without such a constraint.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"N_T"}});
            Indexes.Add(new ModelIndex("PK_IVA08"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA08"}});
        }
    }
}
