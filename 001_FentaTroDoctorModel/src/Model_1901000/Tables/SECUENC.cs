/*
 * Declares the SECUENC table model with four columns, a primary key on ID_SECUENC and a unique
 * index on SECUENCIA.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;

    public class SECUENC : ModelTable
    {
        public SECUENC() : base("SECUENC")
        {
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SECUENC") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("SECUENCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            // SECUENCIA is non-nullable and unique, so each sequence name identifies at most one
            // row and its NRO value. FILLER and NRO may be left null.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "SECUENCIA" } });
            this.Indexes.Add(new ModelIndex("PK_SECUENC") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SECUENC" } });
        }
    }
}
