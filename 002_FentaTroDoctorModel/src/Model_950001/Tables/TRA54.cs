/*
 * Describes table TRA54 with five columns and four indexes, built entirely from literals in the
 * constructor. COD_SECTOR, COD_TRAMO and NRO_LISTA are unique together through IX_0. IX_1 and IX_2
 * give non-unique single-column access to NRO_LISTA and COD_TRAMO.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA54 : ModelTable
    {
        public TRA54() : base("TRA54")
        {
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_TRAMO")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA54")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NRO_LISTA is nullable, though it closes unique IX_0. COD_SECTOR and COD_TRAMO alone
            // need not be unique, so one pair may carry several NRO_LISTA values.
            Columns.Add(new ModelColumn("NRO_LISTA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_SECTOR","COD_TRAMO","NRO_LISTA",
                }
            });
            // IX_1 and IX_2 cover NRO_LISTA and COD_TRAMO on their own, since neither column leads
            // IX_0. COD_SECTOR has no separate index because it already leads IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "NRO_LISTA",
                }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "COD_TRAMO",
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA54")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_TRA54",
                }
            });
        }
    }
}
