/*
 * Describes the two-column CANTIDAD_COPIA table for the ModelTable base, with a primary key on
 * ID_CANTIDAD_COPIA and no other index or foreign key; both columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CANTIDAD_COPIA : ModelTable
    {
        public CANTIDAD_COPIA() : base("CANTIDAD_COPIA")
        {
            this.Columns.Add(new ModelColumn("DESC_CANTIDAD_COPIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_CANTIDAD_COPIA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("PK_CANTIDAD_COPIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CANTIDAD_COPIA" } });
        }
    }
}
