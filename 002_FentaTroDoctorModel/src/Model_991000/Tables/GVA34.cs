/*
 * Defines table GVA34 around a required one-character TIPO column. TIPO leads two of its three
 * secondary indexes: a unique one with COD_CLASIF and a non-unique one with COD_GVA34. The table
 * also has a non-unique index on DESCRIPCIO and the ID_GVA34 primary key.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;

    public class GVA34 : ModelTable
    {
        public GVA34()
            : base("GVA34")
        {
            this.Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_GVA34") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            this.Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_GVA34") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES is the only column in these tables with MaxLength -1, and every other
            // length is positive. Any code that treats MaxLength as a plain size meets a negative
            // value here.
            this.Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PEDI_AUTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("PERMITE_IM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // IX_0 keeps TIPO together with COD_CLASIF unique, so the same COD_CLASIF may occur
            // once per TIPO. COD_CLASIF is nullable, while TIPO is not.
            this.Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO", "COD_CLASIF"}});
            this.Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"DESCRIPCIO"}});
            // IX_2 pairs TIPO with COD_GVA34 but is not unique. Unlike COD_CLASIF, the same
            // COD_GVA34 can repeat within one TIPO.
            this.Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"TIPO", "COD_GVA34"}});
            this.Indexes.Add(new ModelIndex("PK_GVA34") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA34"}});
        }
    }
}
