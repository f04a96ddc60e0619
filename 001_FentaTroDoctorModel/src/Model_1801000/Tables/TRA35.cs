/*
 * Defines a table named TRA35 with four columns through the ModelTable base. A code column gets a
 * unique index, a description column gets a non-unique one, and ID_TRA35 is the primary key.
 */
using FentaTro.Doctor.Model.Model_1801000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
#pragma warning disable

    public class TRA35 : ModelTable
    {
        public TRA35() : base("TRA35")
        {
            Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 marks COD_TARJET unique, and the column is also declared non-nullable.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TARJET" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TARJE" } });
            Indexes.Add(new ModelIndex("PK_TRA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TRA35" } });
        }
    }
}
