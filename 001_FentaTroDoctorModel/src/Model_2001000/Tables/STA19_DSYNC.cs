/*
 * Declares the STA19_DSYNC table: four columns and a single non-unique index on ISDELETE followed
 * by DATE. The table has no primary key, unique index or foreign key, so nothing in the model
 * keeps its ID values distinct.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class STA19_DSYNC : ModelTable
    {
        public STA19_DSYNC() : base("STA19_DSYNC")
        {
            this.CopiarEmpresaBorrar = true;
            this.Columns.Add(new ModelColumn("DATE") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ISDELETE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            this.Columns.Add(new ModelColumn("STATE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });

            this.Indexes.Add(new ModelIndex("IX_STA19_DSYNC") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ISDELETE", "DATE" } });
        }
    }
}
