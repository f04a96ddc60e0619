/*
 * Declares the SECUENC table. The constructor names it, adds four columns and then two unique
 * indexes: the primary key on ID_SECUENC and IX_0 on the required SECUENCIA text.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC") {
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_SECUENC") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // NRO is nullable. It is the only column in this document with type id 62.
            Columns.Add(new ModelColumn("NRO") {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("SECUENCIA") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false,
            });
            // IX_0 makes SECUENCIA a second unique key beside the numeric ID. Because the column
            // is also non-nullable, every row must carry a SECUENCIA value and no two rows may
            // carry the same one.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType=2,
                Columns = new List<String>() {
          "SECUENCIA"
        },
            });
            Indexes.Add(new ModelIndex("PK_SECUENC") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType=1,
                Columns = new List<String>() {
          "ID_SECUENC"
        },
            });
        }
    }
}
