/*
 * Describes the REA15 table: four columns, a unique COD_GRUPO index, a non-unique index on
 * DESC_GRUPO and the ID_REA15 primary key, all registered on the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA15 : ModelTable
    {
        public REA15()
            : base("REA15")
        {
            // COD_GRUPO is non-nullable here but nullable in REA16, where it has the same type and
            // MaxLength 2.
            Columns.Add(new ModelColumn("COD_GRUPO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_GRUPO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_GRUPO"}});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_GRUPO"}});
            Indexes.Add(new ModelIndex("PK_REA15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA15"}});
        }
    }
}
