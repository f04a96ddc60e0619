/*
 * Declares the REA05 table model: four columns, a unique index on COD_CENTRO, a non-unique index
 * on DESC_CENTR and a primary key on ID_REA05.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class REA05 : ModelTable
    {
        public REA05()
            : base("REA05")
        {
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_REA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // COD_CENTRO is non-null and unique, with the same type id and length, 2, as
            // COD_CENTRO in REA02.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CENTRO"}});
            // DESC_CENTR may repeat or be null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CENTR"}});
            Indexes.Add(new ModelIndex("PK_REA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA05"}});
        }
    }
}
