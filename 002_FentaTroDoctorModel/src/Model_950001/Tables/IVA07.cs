/*
 * Declares the IVA07 table: twelve columns and three indexes added in the constructor to the
 * ModelTable collections. Unlike the other tables here, it has no unique business key; the only
 * unique index is the primary key on ID_IVA07. Rows are reached through MOD_ING_CO combined with
 * either N_T or SECUEN_CAM.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class IVA07 : ModelTable
    {
        public IVA07() : base("IVA07")
        {
            Columns.Add(new ModelColumn("COMP_INGRE") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("CONC_CTA") { SystemTypeId=167, MaxLength=30, IsNullable=true} );
            // CUENTA uses type id 62, like CTA_PRO_1 and CTA_PRO_2 in IVA02. ID_CUENTA uses type
            // id 56 and, unlike the ID_IVA07 key, may be null.
            Columns.Add(new ModelColumn("CUENTA") { SystemTypeId=62, MaxLength=8, IsNullable=true} );
            Columns.Add(new ModelColumn("D_H") { SystemTypeId=167, MaxLength=1, IsNullable=true} );
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=20, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId=56, MaxLength=4, IsNullable=true} );
            Columns.Add(new ModelColumn("ID_IVA07") { SystemTypeId=56, MaxLength=4, IsNullable=false} );
            Columns.Add(new ModelColumn("MOD_ING_CO") { SystemTypeId=167, MaxLength=5, IsNullable=true} );
            // N_T shares its name and type id with the required, unique N_T of IVA08, but here it
            // is nullable and not unique.
            Columns.Add(new ModelColumn("N_T") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId=52, MaxLength=2, IsNullable=true} );
            Columns.Add(new ModelColumn("ORIGEN_CTA") { SystemTypeId=167, MaxLength=3, IsNullable=true} );
            Columns.Add(new ModelColumn("SECUEN_CAM") { SystemTypeId=52, MaxLength=2, IsNullable=true} );

            // Neither IX_0 nor IX_1 is unique, so several rows may share MOD_ING_CO with the same
            // N_T or the same SECUEN_CAM.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MOD_ING_CO", "N_T" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "MOD_ING_CO", "SECUEN_CAM" } });
            Indexes.Add(new ModelIndex("PK_IVA07") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA07" } });
        }
    }
}
