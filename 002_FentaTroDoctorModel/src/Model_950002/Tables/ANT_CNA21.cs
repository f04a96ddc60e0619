/*
 * Builds the model of table ANT_CNA21: a float NUMERO, a datetime FECHA and a 30-character
 * CONCEPTO. NUMERO is unique by itself, and a second unique index orders rows by FECHA and then
 * NUMERO.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA21 : ModelTable
    {
        public ANT_CNA21() : base("ANT_CNA21")
        {
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // FECHA and NUMERO are both non-null, so both indexes always have full keys.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NUMERO" } });
            // Because NUMERO alone is already unique, any FECHA and NUMERO pair is unique as well.
            // IX_1's uniqueness adds no further constraint; it mainly orders rows by date.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA","NUMERO" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA21") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA21" } });
        }
    }
}
