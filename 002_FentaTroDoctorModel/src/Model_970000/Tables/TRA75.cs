/*
 * Builds the TRA75 table, which holds one row per COD_CTA, COD_CAJA and ID_CIERRE combination.
 * Each row carries nullable CANTIDAD and SALDO_CIER values, and ID_TRA75 is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA75 : ModelTable
    {
        public TRA75() : base("TRA75")
        {
            // CANTIDAD and SALDO_CIER use type id 106 and length 13, like the amount columns of
            // TRA64 and TRA70.
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA75") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_CIER") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0, IX_1 and IX_2 hold the same three required columns with different leading
            // columns, so they enforce a single rule. COD_CTA 1001 with COD_CAJA 3 may appear
            // under two different ID_CIERRE values, but never twice under one.
            Indexes.Add(new ModelIndex("IX_0")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CTA","COD_CAJA","ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_1")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "COD_CAJA","COD_CTA","ID_CIERRE"}});
            Indexes.Add(new ModelIndex("IX_2")
                {IsPrimaryKey = false, IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_CIERRE","COD_CAJA","COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_TRA75")
                {IsPrimaryKey = true, IsUnique = true, IndexType = 1, Columns = new List<string>() { "ID_TRA75"}});

        }
    }
}
