/*
 * Describes the small CTA12 table: six columns plus two unique indexes, the primary key on
 * ID_CTA12 and IX_0 on NRO_SUCURS and LOTE, all added to the collections ModelTable exposes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA12 : ModelTable
    {
        public CTA12()
            : base("CTA12")
        {
            Columns.Add(new ModelColumn("FECHA_CENT") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_CENTR") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOTE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            // IX_0 allows each LOTE value once per NRO_SUCURS. For example, LOTE 5 may appear
            // under NRO_SUCURS 0 and under NRO_SUCURS 1, but not twice under 0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_SUCURS", "LOTE" }
            });
            Indexes.Add(new ModelIndex("PK_CTA12")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA12" }
            });
        }
    }
}
