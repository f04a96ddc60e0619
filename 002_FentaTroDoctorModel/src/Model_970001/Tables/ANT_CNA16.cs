/*
 * Defines ANT_CNA16 with the same key shape as ANT_CNA15: a non-nullable N_PERIODO, a nullable
 * COD_CTA and a unique IX_0 over the pair. Instead of two type-106 columns it carries four.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ANT_CNA16 : ModelTable
    {
        public ANT_CNA16()
            : base("ANT_CNA16")
        {
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ANT_CNA16") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_PERIODO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // SALDO_H_D with SALDO_H_H, and SALDO_U_D with SALDO_U_H, form two pairs, all of type
            // id 106, length 13 and nullable.
            Columns.Add(new ModelColumn("SALDO_H_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_H_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_D") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("SALDO_U_H") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // Unique over N_PERIODO then COD_CTA, so a second row for the same pair breaks the
            // index.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"N_PERIODO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ANT_CNA16") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_ANT_CNA16"}});
        }
    }
}
