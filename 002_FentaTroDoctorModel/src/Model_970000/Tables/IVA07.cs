/*
 * Registers the IVA07 table's twelve columns and three indexes with the ModelTable base. List is
 * written fully qualified, so no using directive is needed. Only ID_IVA07 is non-nullable, and no
 * index but the primary key is unique, so many rows may share a MOD_ING_CO with the same N_T or
 * SECUEN_CAM.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA07 : ModelTable
    {
        public IVA07() : base("IVA07")
        {
            Columns.Add(new ModelColumn("COMP_INGRE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONC_CTA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            // CUENTA (SystemTypeId 62, width 8) has the shape of IVA05.N_INTERNO, and ID_CUENTA
            // (56, width 4) has the shape of the ID columns. Neither is covered by an index here.
            Columns.Add(new ModelColumn("CUENTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_IVA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MOD_ING_CO has IVA05's width of 5 and leads both secondary indexes. N_T below has
            // the same shape as IVA08.N_T, which is unique there.
            Columns.Add(new ModelColumn("MOD_ING_CO"){SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            Columns.Add(new ModelColumn("N_T"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ORDEN_ASIE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("ORIGEN_CTA"){SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("SECUEN_CAM"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"MOD_ING_CO","N_T"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"MOD_ING_CO","SECUEN_CAM"}});
            Indexes.Add(new ModelIndex("PK_IVA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_IVA07"}});
        }
    }
}
