/*
 * Describes the two-column TIPO_CUENTA table through ModelTable. It is keyed by its required
 * TIPO_CUENTA column rather than by a separate numeric identifier.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TIPO_CUENTA : ModelTable
    {
        public TIPO_CUENTA()
            : base("TIPO_CUENTA")
        {
            Columns.Add(new ModelColumn("DESC_TIPO_CUENTA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENTA") { SystemTypeId = 175, MaxLength = 2, IsNullable = false });
            // The primary key is the column that shares the table's name, with MaxLength 2.
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "TIPO_CUENTA" }) });
        }
    }
}
