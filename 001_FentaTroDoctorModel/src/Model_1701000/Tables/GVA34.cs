/*
 * Describes the GVA34 table by passing its name to the base and adding nine columns and four
 * indexes. TIPO is required and starts two indexes. With COD_CLASIF it forms a unique pair, while
 * its pair with COD_GVA34 is indexed only for lookup. DESCRIPCIO has its own index that allows
 * repeats, and ID_GVA34 is the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    using System.Collections.Generic;
    
    public class GVA34 : ModelTable
    {
        public GVA34()
            : base("GVA34")
        {
            // COD_CLASIF is nullable even though it is part of the unique index IX_0.
            Columns.Add(new ModelColumn("COD_CLASIF") {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_GVA34") {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DESCRIPCIO") {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER") {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA34") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // OBSERVACIONES has a MaxLength of -1, as the column of the same name does in GVA28.
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = -1,
                IsNullable = true
            });
            // PEDI_AUTO and PERMITE_IM are type-104 columns with length 1.
            Columns.Add(new ModelColumn("PEDI_AUTO") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PERMITE_IM") {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // TIPO and ID_GVA34 are the only non-nullable columns here, and TIPO leads both
            // composite indexes.
            Columns.Add(new ModelColumn("TIPO") {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            // Within one TIPO, a COD_CLASIF value may appear only once. The same COD_CLASIF under
            // a different TIPO is still allowed.
            Indexes.Add(new ModelIndex("IX_0") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TIPO", "COD_CLASIF"}
            });
            // The same DESCRIPCIO may appear on several rows.
            Indexes.Add(new ModelIndex("IX_1") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"DESCRIPCIO"}
            });
            // Unlike IX_0, this pair is not unique, so rows with the same TIPO may share a
            // COD_GVA34.
            Indexes.Add(new ModelIndex("IX_2") {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TIPO", "COD_GVA34"}
            });
            Indexes.Add(new ModelIndex("PK_GVA34") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_GVA34"}
            });
        }
    }
}
