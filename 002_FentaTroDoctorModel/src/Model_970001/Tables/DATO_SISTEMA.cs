/*
 * Declares DATO_SISTEMA with one required VERSION_SISTEMA column of max length 30 that is also its
 * primary key, so each value can appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class DATO_SISTEMA : ModelTable
    {
        public DATO_SISTEMA() : base("DATO_SISTEMA")
        {
            this.Columns.Add(new ModelColumn("VERSION_SISTEMA") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            this.Indexes.Add(new ModelIndex("PK_DATO_SISTEMA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "VERSION_SISTEMA" } });
        }
    }
}
