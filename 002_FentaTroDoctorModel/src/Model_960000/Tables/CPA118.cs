/*
 * Describes table CPA118 through the inherited Columns and Indexes lists. Apart from ID_CPA118,
 * its required columns are N_ORDEN_CO and N_RENGL_OC, which together form the unique IX_0.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA118 : ModelTable
    {
        public CPA118() : base("CPA118")
        {
            // CAN_EQUIVA, CAN_PEDIDA, PORC_DCTO and PRECIO_PAN use SystemTypeId 106 with MaxLength
            // 13, and all of them are nullable.
            Columns.Add(new ModelColumn("CAN_EQUIVA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CAN_PEDIDA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // COD_ARTICU is nullable yet has its own non-unique index IX_1, so the same value may
            // appear on many rows.
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PRE_CO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA118") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_ORDEN_CO matches the unique N_ORDEN_CO of CPA117 in type id and length.
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DCTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Each N_ORDEN_CO and N_RENGL_OC pair may appear on one row only. Both columns are
            // required, so every row falls under this constraint.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "N_ORDEN_CO", "N_RENGL_OC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = 
                new List<string> { "COD_ARTICU" } });
            Indexes.Add(new ModelIndex("PK_CPA118") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = 
                new List<string> { "ID_CPA118" } });
        }
    }
}
