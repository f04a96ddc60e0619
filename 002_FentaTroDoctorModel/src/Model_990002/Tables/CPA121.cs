/*
 * Describes table CPA121, with six column descriptors, a non-unique index on N_ORDEN_CO and
 * N_RENGL_OC, and the ID_CPA121 primary key.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_990002.Tables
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

            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // Unlike CPA118, this table's N_RENGL_OC is nullable, and IX_0 is not unique. Several
            // rows may share the same N_ORDEN_CO and N_RENGL_OC, including rows whose N_RENGL_OC
            // is empty.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ORDEN_CO", "N_RENGL_OC" } });

            Indexes.Add(new ModelIndex("PK_CPA121") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA121" } });



        }
    }
}
