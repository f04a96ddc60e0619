/*
 * Builds the model of table ANT_CNA16 with the same period-and-account key as ANT_CNA15, but with
 * four decimal columns instead of two: SALDO_H_D, SALDO_H_H, SALDO_U_D and SALDO_U_H. One row
 * exists per N_PERIODO and COD_CTA pair, enforced by the unique IX_0.
 */
using System.Collections.Generic;
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ANT_CNA16 : ModelTable
    {
        public ANT_CNA16() : base("ANT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_ANT_CNA16") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // N_PERIODO must be set, while COD_CTA may be null. A row with a null COD_CTA
            // therefore still takes up that period's slot in the unique index.
            Columns.Add(new ModelColumn("N_PERIODO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("SALDO_H_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_H_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // All four decimal columns have MaxLength 13 and are nullable, so a row can exist with
            // no amounts set.
            Columns.Add(new ModelColumn("SALDO_U_D") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_U_H") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "N_PERIODO","COD_CTA" } });
            Indexes.Add(new ModelIndex("PK_ANT_CNA16") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ANT_CNA16" } });
        }
    }
}
