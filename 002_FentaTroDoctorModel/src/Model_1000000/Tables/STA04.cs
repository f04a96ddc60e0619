/*
 * Declares STA04, built from a required COD_COSTO of MaxLength 3, an optional NOMBRE_COS and
 * MON_CTE, and the ID_STA04 key. The constructor adds these columns and three indexes: a unique
 * one on COD_COSTO, a non-unique one on NOMBRE_COS, and the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class STA04 : ModelTable
    {
        public STA04() : base("STA04") {
            Columns.Add(new ModelColumn("COD_COSTO") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_STA04") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // MON_CTE is a nullable text column of MaxLength 1 and is not indexed.
            Columns.Add(new ModelColumn("MON_CTE") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("NOMBRE_COS") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            // IX_0 keeps COD_COSTO unique. Because the column is also required, each row carries
            // its own distinct code. For example, a second row with "C01" conflicts with the
            // first.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "COD_COSTO"
        },
            });
            // IX_1 indexes NOMBRE_COS without uniqueness, so two rows may hold the same NOMBRE_COS
            // or both leave it null.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "NOMBRE_COS"
        },
            });
            Indexes.Add(new ModelIndex("PK_STA04") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_STA04"
        },
            });
        }
    }
}
