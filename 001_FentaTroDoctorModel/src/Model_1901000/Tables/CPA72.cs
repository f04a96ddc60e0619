#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	
	public class CPA72 : ModelTable
    {
        public CPA72() : base("CPA72")
        {
            Columns.Add(new ModelColumn("DESC_ADICI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA72") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });


            // Rows may share an ID_CARPETA, but each ID_CARPETA and RENGL_CARP pair may occur only
            // once; the strings here must match the ModelColumn names above, so renaming a column
            // means editing this list too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CARPETA", "RENGL_CARP", } });
            Indexes.Add(new ModelIndex("PK_CPA72") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA72", } });





        }
    }

}
