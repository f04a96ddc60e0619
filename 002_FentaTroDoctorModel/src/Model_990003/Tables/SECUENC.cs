/*
 * Describes the SECUENC table, with a numeric primary key and a required SECUENCIA string that
 * must be unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class SECUENC : ModelTable
    {
        #region Constructors
        public SECUENC() : base("SECUENC")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SECUENC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Nullable, so a row with a SECUENCIA may leave NRO empty.
            Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("SECUENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });

            // Unique on SECUENCIA, so each string of up to 20 characters names at most one row,
            // apart from its ID_SECUENC key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "SECUENCIA" } });
            Indexes.Add(new ModelIndex("PK_SECUENC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SECUENC" } });
        }
        #endregion
    }
}
