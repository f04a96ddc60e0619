/*
 * Builds the column and index description of the SECUENC table, passing the name to ModelTable and
 * adding four columns and two unique indexes to its inherited lists.
 */
using System.Collections.Generic;
using System.Collections.Immutable;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SECUENC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("SECUENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false});

            // SECUENCIA is non-nullable and covered by a unique index, so each row carries a
            // distinct SECUENCIA value alongside its ID_SECUENC key; NRO, by contrast, may be
            // null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns=new List<string>{"SECUENCIA"}});
	        Indexes.Add(new ModelIndex("PK_SECUENC"){IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns=new List<string>{"ID_SECUENC"}});
        }
    }
}
