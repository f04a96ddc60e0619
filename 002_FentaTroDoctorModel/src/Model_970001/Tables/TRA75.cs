/*
 * Describes table TRA75 as model metadata. The constructor registers seven columns and four
 * indexes. COD_CAJA, COD_CTA and ID_CIERRE are required and make up every secondary index, while
 * CANTIDAD and SALDO_CIER are optional SystemTypeId 106 values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA75 : ModelTable
    {
        public TRA75() : base("TRA75")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CAJA") {SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_CIERRE matches ID_CIERRE in TRA78: SystemTypeId 62, MaxLength 8, non-nullable.
            Columns.Add(new ModelColumn("ID_CIERRE") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TRA75") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("SALDO_CIER") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0, IX_1 and IX_2 are all unique over the same three columns in different orders,
            // so they enforce one rule. (COD_CTA 10, COD_CAJA 1, ID_CIERRE 5) may exist once,
            // while (10, 2, 5) is a separate allowed row. Each order gives lookups a different
            // leading column.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CTA", "COD_CAJA", "ID_CIERRE"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_CAJA", "COD_CTA", "ID_CIERRE"}
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ID_CIERRE", "COD_CAJA", "COD_CTA"}
            });
            Indexes.Add(new ModelIndex("PK_TRA75")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA75"}
            });
        }
    }
}
