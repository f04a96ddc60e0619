/*
 * Describes table SECUENC: a FILLER column, the ID_SECUENC key, a nullable NRO and a required
 * SECUENCIA with its own unique index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SECUENC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SECUENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            // SECUENCIA is required and unique, so each of its values appears on at most one row,
            // whose NRO may still be null.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SECUENCIA" } });
            Indexes.Add(new ModelIndex("PK_SECUENC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECUENC" } });

        }
    }
}
