/*
 * Describes table TRA80 as model metadata. The constructor registers nine columns and four
 * indexes. Only ID_TRA80 is required, and no secondary index is unique, so the primary key is the
 * table's only uniqueness rule and repeated TIPO, MOZO or (MESA, CODIGO) values are allowed.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA80 : ModelTable
    {
        public TRA80() : base("TRA80")
        {
            Columns.Add(new ModelColumn("CANTIDAD") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CODIGO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("DET_PROMO") {SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA80") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // MENSAJE, with MaxLength 100, is the largest column here and is not part of any
            // index.
            Columns.Add(new ModelColumn("MENSAJE") {SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("MESA") {SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("MOZO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO") {SystemTypeId = 167, MaxLength = 1, IsNullable = true});

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"TIPO"}
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"MOZO"}
            });
            // IX_2 leads with MESA and then CODIGO, so it orders rows by MESA first, and a lookup
            // by CODIGO alone does not start at its leading column.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"MESA", "CODIGO"}
            });
            Indexes.Add(new ModelIndex("PK_TRA80")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA80"}
            });
        }
    }
}
