/*
 * Describes the table TIPO_CUENTA, keyed by the two-character TIPO_CUENTA value itself, with an
 * optional description and no surrogate ID or foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA() : base("TIPO_CUENTA")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_CUENTA" } });
        }
    }
}
