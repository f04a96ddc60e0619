/*
 * Defines table TRA61 with twelve columns and four indexes. Each row is keyed by the required
 * triple COD_CTA, COD_CAJA and ID_CIERRE. Three unique indexes cover that triple in three
 * different orders, so any of its columns can lead a lookup. ID_TRA61 is the primary key, and the
 * remaining columns hold optional, unindexed values.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA61 : ModelTable
    {
        public TRA61() : base("TRA61")
        {
            // APE_ANTER, CANTIDAD and the three SALDO columns pair SystemTypeId 106 with MaxLength
            // 13, while CANTI_ANT pairs 52 with 2. All of them may be empty.
            Columns.Add(new ModelColumn("APE_ANTER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTI_ANT")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANTIDAD")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            // COD_CTA and ID_CIERRE pair SystemTypeId 62 with MaxLength 8. COD_CTA has the same
            // pairing in TRA62 and TRA64, and so does ID_COMANDA in TRA50, TRA51 and TRA55.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CIERRE")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_TRA61")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MODIFICADO is the only column in this document with SystemTypeId 104, which it pairs
            // with MaxLength 1.
            Columns.Add(new ModelColumn("MODIFICADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_ANT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_APE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SALDO_CIER")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0, IX_1 and IX_2 contain the same three columns, so they enforce one uniqueness
            // rule. For example, COD_CTA 10, COD_CAJA 2 and ID_CIERRE 7 may appear once, and
            // changing any one of the three gives a new allowed row. Each ordering puts a
            // different column first, for searches by COD_CTA, by COD_CAJA or by ID_CIERRE.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_CTA","COD_CAJA","ID_CIERRE",
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_CAJA","COD_CTA","ID_CIERRE",
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_CIERRE","COD_CAJA","COD_CTA",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA61")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA61",
                }
            });
        }
    }
}
