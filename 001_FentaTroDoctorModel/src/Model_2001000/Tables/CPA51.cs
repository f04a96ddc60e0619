/*
 * Models table CPA51 by adding eight columns and four indexes to the lists inherited from
 * ModelTable, following the pattern of CPA50. The indexes are two unique codes, COD_SECTOR and
 * COD_CPA51, a non-unique index on DESC_SECTO, and the ID_CPA51 primary key.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA51: ModelTable
    {
        public CPA51() : base("CPA51")
        {
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("CAMPOS_ADICIONALES")  { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CPA51")  { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            // COD_SECTOR and COD_CPA51 are both not nullable and each has its own unique index, so
            // either one identifies a row alone.
            this.Columns.Add(new ModelColumn("COD_SECTOR")  { SystemTypeId = 167, MaxLength = 5, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_SECTO")  { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA51")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")  { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
            this.Columns.Add(new ModelColumn("ROW_VERSION")  { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR" } });
            // DESC_SECTO is indexed but not unique, and it is nullable.
            this.Indexes.Add(new ModelIndex("IX_1")  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_SECTO" } });
            this.Indexes.Add(new ModelIndex("IX_2")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CPA51" } });
            // Only the primary key uses IndexType 1.
            this.Indexes.Add(new ModelIndex("PK_CPA51")  { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA51" } });
        }
    }
}
