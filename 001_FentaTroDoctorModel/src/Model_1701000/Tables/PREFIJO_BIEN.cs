/*
 * Defines a one-column table whose only column, PREFIJO_BIEN, is non-nullable and is itself the
 * primary key, so each value can be stored once.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class PREFIJO_BIEN : ModelTable
    {
        public PREFIJO_BIEN() : base("PREFIJO_BIEN")
        {
            Columns.Add(new ModelColumn("PREFIJO_BIEN") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PREFIJO_BIEN")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "PREFIJO_BIEN" }
            });
        }
    }
}
