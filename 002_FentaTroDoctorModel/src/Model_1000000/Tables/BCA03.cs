/*
 * Holds the metadata for table BCA03: the constructor names the table and adds eleven column
 * descriptions and four index descriptions. Apart from ID_BCA03, COD_PERIOD is the only
 * non-nullable column. Every index except the primary key leads with COD_PERIOD, so each one
 * orders COD_CUENTA, COD_JERARQ or DESC_CUENT under a period value.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class BCA03: ModelTable
    {
       
        public BCA03() : base("BCA03")
        {
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_JERARQ") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PERIOD") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CUENT") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_BCA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPUTABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("SALDO_HABI") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // SALDO_INIC, TOT_DEBE and TOT_HABER pair type id 106 with MaxLength 13. IMP_FIJO,
            // PORC_ASIGN and COTIZ use the same pairing in other tables of this model.
            Columns.Add(new ModelColumn("SALDO_INIC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_DEBE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_HABER") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });

            // Only IX_0 is unique, allowing one COD_CUENTA per period. COD_JERARQ and DESC_CUENT
            // may repeat within a period under the non-unique IX_1 and IX_2.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_CUENTA"} });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "COD_JERARQ"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() {"COD_PERIOD", "DESC_CUENT"} });
            Indexes.Add(new ModelIndex("PK_BCA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() {"ID_BCA03"} });
        }
    }
}
