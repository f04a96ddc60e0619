/*
 * Describes table REA05 to the model as four columns, a unique index on COD_CENTRO, a non-unique
 * one on DESC_CENTR, and the primary key on ID_REA05.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA05 : ModelTable
    {
        public REA05() : base("REA05")
        {
            // COD_CENTRO is required and unique through IX_0. It has the same SystemTypeId and
            // length 2 as the COD_CENTRO in REA02.
            this.Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CENTR") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_REA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CENTRO" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CENTR" } });
            this.Indexes.Add(new ModelIndex("PK_REA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_REA05" } });
        }
    }
}
