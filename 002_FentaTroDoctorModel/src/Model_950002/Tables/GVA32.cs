/*
 * Declares table GVA32 to the model: the constructor hands the table name to the ModelTable base
 * and fills the inherited Columns and Indexes lists, so a new instance already carries its five
 * columns and two indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class GVA32 : ModelTable
    {
        public GVA32() : base("GVA32")
        {
            Columns.Add(new ModelColumn("COD_TEXTO") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA32") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("RENG_TEXTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO") {SystemTypeId = 167, MaxLength = 50, IsNullable = true});

            // COD_TEXTO plus RENG_TEXTO form a second unique key beside ID_GVA32; RENG_TEXTO is
            // the nullable one of the pair.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_TEXTO", "RENG_TEXTO"}});
            Indexes.Add(new ModelIndex("PK_GVA32") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_GVA32"}});
        }
    }
}
