/*
 * Defines the CPA09 table description in its constructor by adding nine columns to Columns and
 * three indexes to Indexes on the ModelTable base. Every column except ID_CPA09 is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA09 : ModelTable
    {
        public CPA09() : base("CPA09")
        {
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEP_ASI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CONCEPTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // DEBE and HABER are declared with identical settings: type id 167 and length 2.
            Columns.Add(new ModelColumn("DEBE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HABER") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA09") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGLON") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_ASIEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });

            // IX_0 is unique over TIPO_ASIEN and then RENGLON. A given RENGLON value can therefore
            // repeat only under different TIPO_ASIEN values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IndexType = 2,
                IsUnique = true,
                IsPrimaryKey = false,
                Columns = new List<string> { "TIPO_ASIEN", "RENGLON" }
            });
            // IX_1 is non-unique and puts CONCEP_ASI before TIPO_ASIEN, whereas TIPO_ASIEN comes
            // first in IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IndexType = 2,
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "CONCEP_ASI", "TIPO_ASIEN" }
            });
            Indexes.Add(new ModelIndex("PK_CPA09")
            {
                IndexType = 1,
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "ID_CPA09" }
            });
        }

    }
}
