/*
 * Declares the DGI06 table as a ModelTable. The constructor registers four columns, then a unique
 * index on the code column COD_SITUAC and a primary key on the ID_DGI06 column.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class DGI06 : ModelTable
    {
        public DGI06()
            : base("DGI06")
        {
            // DGI07 and DGI08 set this flag to false too, while DGIACT sets it to true.
            this.CopiarEmpresaBorrar = false;
            this.Columns.Add(new ModelColumn("COD_SITUAC") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_SITUA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_DGI06") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Because IX_0 is unique, no two rows may share a COD_SITUAC value, even when their
            // ID_DGI06 keys differ.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[] { "COD_SITUAC" }) });
            this.Indexes.Add(new ModelIndex("PK_DGI06") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_DGI06" }) });
        }
    }
}
