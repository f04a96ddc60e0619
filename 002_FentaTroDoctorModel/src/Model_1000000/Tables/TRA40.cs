// ReSharper disable All

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Table "TRA40" has five columns. Only COD_DEST and ID_TRA40 are non-nullable, and DESTINO,
    /// with MaxLength 60, is the longest text column.
    /// </summary>
    public class TRA40 : ModelTable
    {
        public TRA40() : base("TRA40")
        {
Columns.Add(new ModelColumn("COD_DEST"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
Columns.Add(new ModelColumn("DESTINO"){SystemTypeId = 167, MaxLength = 60, IsNullable = true});
Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
Columns.Add(new ModelColumn("ID_TRA40"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
// COD_DEST has its own unique index, so apart from the primary key on ID_TRA40, each code value
// may be on one row only.
Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_DEST" }});
Indexes.Add(new ModelIndex("PK_TRA40"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_TRA40" }});
        }
    }
}
