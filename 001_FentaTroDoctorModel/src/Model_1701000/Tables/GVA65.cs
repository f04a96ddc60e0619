/*
 * Describes table GVA65 as a ModelTable with six column descriptors and four indexes, three of
 * which are unique.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA65 : ModelTable
    {
        public GVA65() : base("GVA65")
        {
            
            Columns.Add(new ModelColumn("COD_GVA65") {SystemTypeId = 167, MaxLength = 5, IsNullable = true});
            // COD_PERDID is non-nullable and alone forms the unique IX_0, while COD_GVA65 is
            // nullable yet also carries its own unique index, IX_2.
            Columns.Add(new ModelColumn("COD_PERDID") {SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA65") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // OBSERVACIONES uses MaxLength -1 instead of a positive length and appears in no
            // index.
            Columns.Add(new ModelColumn("OBSERVACIONES") {SystemTypeId = 167, MaxLength = -1, IsNullable = true});
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_PERDID"}});
            // IX_1 is the only non-unique index here, so two rows may share a DESCRIPCIO.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"COD_GVA65"}});
            Indexes.Add(new ModelIndex("PK_GVA65") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_GVA65"}});
        }
    }
}
