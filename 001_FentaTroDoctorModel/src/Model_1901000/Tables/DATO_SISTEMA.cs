/*
 * Declares the single-column DATO_SISTEMA table, whose only column is also its primary key.
 */
using FentaTro;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class DATO_SISTEMA : ModelTable
    {
        public DATO_SISTEMA()
            : base("DATO_SISTEMA")
        {
            this.Columns.Add(new ModelColumn("VERSION_SISTEMA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // Because VERSION_SISTEMA is the primary key, no two rows can hold the same value.
            this.Indexes.Add(new ModelIndex("PK_DATO_SISTEMA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "VERSION_SISTEMA" } });
        }
    }
}
