/*
 * Describes table CPA121, which holds DESCRIP and DESC_ADICI values tied to an N_ORDEN_CO and,
 * optionally, an N_RENGL_OC. Only the ID and N_ORDEN_CO must be set.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA121 : ModelTable
    {
        public CPA121() : base("CPA121")
        {
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA121") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // Unlike in CPA118 and CPA119, N_RENGL_OC is nullable here, so a row may name an
            // N_ORDEN_CO without any N_RENGL_OC.
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // IX_0 is not unique. Several rows may share the same N_ORDEN_CO and N_RENGL_OC pair,
            // or the same N_ORDEN_CO with a null N_RENGL_OC.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_ORDEN_CO", "N_RENGL_OC" } });
            Indexes.Add(new ModelIndex("PK_CPA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_CPA121" } });
        }
    }
}
