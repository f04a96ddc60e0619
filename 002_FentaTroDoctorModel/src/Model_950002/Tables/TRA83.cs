using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA83 : ModelTable
    {
        public TRA83() : base("TRA83")
        {
            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });


            // HORA_HASTA is the only nullable column in this unique key. IX_1 repeats the key
            // without COD_TRAMO and is not unique, so several COD_TRAMO values may share the same
            // TIPO, FECHA_HAST and HORA_HASTA.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "COD_TRAMO", "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TIPO", "FECHA_HAST", "HORA_HASTA" } });
            Indexes.Add(new ModelIndex("PK_TRA83") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA83" } });

        }
    }
}
