/*
 * Builds the GVA34 table definition: the constructor passes the name to ModelTable and adds seven
 * columns and three indexes. Only ID_GVA34 and TIPO are required, and each TIPO and COD_CLASIF
 * pair must be unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA34 : ModelTable
    {
        public GVA34() : base("GVA34")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA34") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PEDI_AUTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("PERMITE_IM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});

            // TIPO, the non-nullable part, leads; COD_CLASIF is nullable even though it completes
            // the unique key.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO", "COD_CLASIF"}});
            // The only non-unique index here, so DESCRIPCIO values may repeat while still being
            // indexed on their own.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("PK_GVA34") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA34"}});
        }
    }
}
