/*
 * Declares table STA37 by adding twelve columns and five indexes to the ModelTable collections in
 * its constructor. T_COMP and N_COMP are required and unique as a pair, enforced twice by IX_0 and
 * IX_1 in opposite orders, so each such pair names at most one row. ESTADO and FECHA_ING are also
 * required, and each leads a non-unique index that continues with T_COMP and N_COMP. STA38 carries
 * the same required T_COMP and N_COMP columns and adds RENGLON to its unique key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class STA37 : ModelTable
    {
        public STA37() : base("STA37")
        {
            this.Columns.Add(new ModelColumn("ESTADO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // FECHA_ANU and MOTIVO_ANU are nullable while FECHA_ING is required, so a row can be
            // stored with FECHA_ING as the only one of the three that is set.
            this.Columns.Add(new ModelColumn("FECHA_ANU")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FECHA_ING")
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
            // HORA is a separate text column of length 4 rather than part of a date column, as in
            // STA28.
            this.Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_STA37")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("MOTIVO_ANU")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIO")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // TIENE_DIF is the only column in these tables with SystemTypeId 104, and it is
            // nullable.
            this.Columns.Add(new ModelColumn("TIENE_DIF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // Changing the columns of IX_0 or IX_1 alone leaves the other still enforcing
            // uniqueness of T_COMP with N_COMP, so both must change together to relax that rule.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "T_COMP","N_COMP"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "N_COMP","T_COMP"
                }
            });
            // IX_2 and IX_3 allow duplicates, but they end in T_COMP and N_COMP, which IX_0
            // already makes unique, so every full key combination in them is still distinct.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "ESTADO","T_COMP","N_COMP"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() {
                    "FECHA_ING","T_COMP","N_COMP"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_STA37")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() {
                    "ID_STA37"
                }
            });

        }
    }
}
