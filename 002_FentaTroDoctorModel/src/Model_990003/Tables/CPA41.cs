/*
 * Describes the CPA41 table as plain data. The constructor passes the table name to ModelTable,
 * then fills the base class's Columns and Indexes lists, so a new instance carries its whole
 * schema and needs no further calls.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CPA41 : ModelTable
    {
        public CPA41() : base("CPA41")
        {
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA41") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_ORDEN_CO") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_OC") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

            // IX_0 requires each pair of N_ORDEN_CO and N_RENGL_OC to be unique, apart from the
            // primary key on ID_CPA41. N_ORDEN_CO is declared non-nullable, but N_RENGL_OC is
            // nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "N_ORDEN_CO", "N_RENGL_OC" }) });
            Indexes.Add(new ModelIndex("PK_CPA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_CPA41" }) });
        }
    }
}
