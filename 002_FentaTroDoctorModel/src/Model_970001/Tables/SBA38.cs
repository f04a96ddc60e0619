/*
 * Constructs the SBA38 table model: six columns, two unique secondary indexes and a primary key,
 * with no foreign keys. FILLER is the only column that sets IsNullable; the others take
 * ModelColumn's default.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SBA38 : ModelTable
    {
        public SBA38()
          : base("SBA38")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("HIST_REST")
            {
                SystemTypeId = 167,
                MaxLength = 1
            });
            this.Columns.Add(new ModelColumn("ID_SBA38")
            {
                SystemTypeId = 56,
                MaxLength = 4
            });
            this.Columns.Add(new ModelColumn("NINT_GEST")
            {
                SystemTypeId = 62,
                MaxLength = 8
            });
            this.Columns.Add(new ModelColumn("NINT_REST")
            {
                SystemTypeId = 62,
                MaxLength = 8
            });
            this.Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2
            });
            // IX_0 is unique over NRO_SUCURS, NINT_REST and HIST_REST together, so the same
            // NINT_REST can recur with a different NRO_SUCURS or HIST_REST value.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "NRO_SUCURS",
            "NINT_REST",
            "HIST_REST"
          }
            });
            // IX_1 is unique on NINT_GEST alone, so each NINT_GEST value belongs to one row
            // whatever the other columns hold.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
          {
            "NINT_GEST"
          }
            });
            this.Indexes.Add(new ModelIndex("PK_SBA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
          {
            "ID_SBA38"
          }
            });
        }
    }
}
