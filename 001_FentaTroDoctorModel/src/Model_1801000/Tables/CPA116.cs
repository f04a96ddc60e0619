/*
 * Builds the model of table "CPA116": numeric CANTIDAD columns, the non-nullable FECHA_NEC,
 * TAL_SOLIC, NRO_SOLIC and NRO_RENGL, two unique indexes over those four and the primary key on
 * ID_CPA116, with no foreign keys. TAL_SOLIC, NRO_SOLIC and NRO_RENGL have the same declarations
 * as in CPA111.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA116 : ModelTable
    {
        public CPA116() : base("CPA116")
        {
            // CANTIDAD and CANTIDAD_2 follow CPA111's pairing of a column with a "_2" twin, both
            // 106/13 and nullable.
            this.Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("CANTIDAD_2")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // FECHA_NEC is the only column with type id 61, and it is non-nullable because it is
            // part of both unique indexes.
            this.Columns.Add(new ModelColumn("FECHA_NEC")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA116")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NRO_SOLIC")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TAL_SOLIC")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            // IX_0 and IX_1 hold the same four columns in different orders and are both unique.
            // Rows with TAL_SOLIC 1, NRO_SOLIC "A", NRO_RENGL 1 may repeat as long as each
            // FECHA_NEC differs, while a second row with the same FECHA_NEC clashes.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL", "FECHA_NEC" }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA_NEC", "TAL_SOLIC", "NRO_SOLIC", "NRO_RENGL" }
            });

            this.Indexes.Add(new ModelIndex("PK_CPA116")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA116" }
            });
        }
    }
}
