/*
 * Describes table ANT_CNA31, which pairs COD_CTA with COD_COSTO. Both columns are required and
 * each pair can be stored only once.
 */
using System.Collections.Generic;
using FentaTro.Sql;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    /// <summary>
    /// Parametros de costo por cuenta
    /// </summary>

    public class ANT_CNA31 : ModelTable
    {
        public ANT_CNA31() : base("ANT_CNA31")
        {
            // Here COD_COSTO is not nullable, unlike in ANT_CNA27 to ANT_CNA30, so every row names
            // a cost code.
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // IX_0 and IX_1 hold the same pair in opposite orders. A search by COD_CTA alone or by
            // COD_COSTO alone can therefore seek on a leading column, and both indexes enforce the
            // same uniqueness.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_CTA", @"COD_COSTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { @"COD_COSTO", @"COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { @"ID_ANT_CNA31" } });

        }
    }
}
