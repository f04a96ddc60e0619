/*
 * Describes SUA16 as eight columns and five indexes, all set up in the constructor. ID_SUA16 and
 * APORTE are the only required columns. The unique IX_1 pairs APORTE with COD_CONCEP. COD_CUENTA,
 * COD_CONCEP and CONTRACUEN each get a non-unique single-column index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SUA16 : ModelTable
    {
        public SUA16() : base("SUA16")
        {
            Columns.Add(new ModelColumn("APORTE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });

            // COD_CUENTA and CONTRACUEN share SystemTypeId 62 and MaxLength 8 and are both
            // nullable. Each has its own non-unique index, IX_0 and IX_3 respectively.
            Columns.Add(new ModelColumn("COD_CUENTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONCEPTO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("CONTRACUEN")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });

            // D_H is nullable with MaxLength 1 and appears in no index.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_SUA16")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CUENTA"
                }
            });

            // IX_1 allows one row per (APORTE, COD_CONCEP) pair. For example, APORTE 1 may pair
            // with COD_CONCEP 5 and with COD_CONCEP 6, but not with 5 twice. COD_CONCEP is
            // nullable while APORTE is not.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "APORTE",
                    "COD_CONCEP"
                }
            });

            // IX_2 holds COD_CONCEP alone and is non-unique, so one COD_CONCEP value may recur
            // under different APORTE values.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CONCEP"
                }
            });

            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CONTRACUEN"
                }
            });

            // PK_SUA16 is the only index with IndexType 1; the four other indexes use 2.
            Indexes.Add(new ModelIndex("PK_SUA16")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SUA16"
                }
            });
        }
    }
}
