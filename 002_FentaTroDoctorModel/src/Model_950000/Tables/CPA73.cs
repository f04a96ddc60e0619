/*
 * Declares table CPA73, which holds DESCRIPCIO text lines per ID_CARPETA. The constructor adds
 * five columns, a unique key on ID_CARPETA plus REN_TEX_CA, and the primary key on ID_CPA73.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA73 : ModelTable
{
    public CPA73() : base("CPA73")
    {
        Columns.Add(new ModelColumn("DESCRIPCIO"){ SystemTypeId = 167, MaxLength = 50, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CARPETA"){ SystemTypeId = 167, MaxLength = 12, IsNullable = false });
        Columns.Add(new ModelColumn("ID_CPA73"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        // REN_TEX_CA numbers text rows within one ID_CARPETA. It is nullable but part of the
        // unique IX_0.
        Columns.Add(new ModelColumn("REN_TEX_CA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_CARPETA",
                "REN_TEX_CA"
            }
        });
        // The primary key is the ID_CPA73 column.
        Indexes.Add(new ModelIndex("PK_CPA73")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA73"
            }
        });
    }
}
}
