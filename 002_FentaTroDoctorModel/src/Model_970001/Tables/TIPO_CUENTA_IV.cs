/*
 * Describes the TIPO_CUENTA_IV table: a single non-nullable column, MaxLength 8, that alone forms
 * the primary key, so each stored value appears at most once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_CUENTA_IV : ModelTable
    {
        public TIPO_CUENTA_IV()
            : base("TIPO_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_TIPO_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CUENTA_IV" } });
        }
    }
}
