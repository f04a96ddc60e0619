/*
 * Defines the ALTERS table with a non-nullable VERSIONALTER key, an optional FECHAEJECUCION, one
 * index and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class ALTERS : ModelTable
    {
        public ALTERS() : base("ALTERS")
        {
            this.Columns.Add(new ModelColumn("FECHAEJECUCION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VERSIONALTER")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This primary key uses IndexType 2, while every other primary key in this document
            // uses 1.
            this.Indexes.Add(new ModelIndex("PK_ALTERS")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 2,
                Columns = new List<string>() { "VERSIONALTER"}
            });
        }
    }
}
