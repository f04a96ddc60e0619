/*
 * Defines the GVA34 table: a code and description keyed by TIPO together with COD_CLASIF, plus two
 * flag columns. Its indexes give one unique composite key, one non-unique description index and
 * the ID primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_950001.Tables;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class GVA34 : ModelTable
    {
        public GVA34():base("GVA34")
        {
            Columns.Add(new ModelColumn("COD_CLASIF") {SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA34") {SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PEDI_AUTO") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PERMITE_IM") {SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            // TIPO is non-nullable while COD_CLASIF is nullable, yet both make up the unique IX_0
            // key. TIPO is always present in that key.
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            // TIPO leads this index, so the same COD_CLASIF may appear under different TIPO
            // values. For example, ('A','001') and ('B','001') are both allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "TIPO", "COD_CLASIF" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false,  IsPrimaryKey = false,  IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_GVA34") { IsUnique = true,  IsPrimaryKey = true,  IndexType = 1, Columns = new List<string>() { "ID_GVA34" } });
            
        }
    }
}
