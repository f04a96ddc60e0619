/*
 * Declares table CPA73: five columns and two indexes registered on the ModelTable base in the
 * constructor, with CopiarEmpresaBorrar set to true.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public  class CPA73 : ModelTable
    {
        public CPA73()
        : base("CPA73")
        {
            CopiarEmpresaBorrar = true;
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 50, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("ID_CPA73") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("REN_TEX_CA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // This index has the same shape as CPA72's IX_0: the required ID_CARPETA plus the
            // nullable REN_TEX_CA, unique as a pair.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType=2, Columns = new List<string>() { "ID_CARPETA", "REN_TEX_CA" } });
            // Every primary key in this group is declared with IndexType 1 and every secondary
            // index with IndexType 2. Keep that pairing when adding indexes.
            Indexes.Add(new ModelIndex("PK_CPA73") { IsUnique = true, IsPrimaryKey = true, IndexType=1, Columns = new List<string>() { "ID_CPA73" } });
        }
    }
}
