/*
 * Describes table TRA72 as model metadata, built in the constructor from five columns and three
 * indexes. It has the same shape as TRA67, with ESTADO_ENT in place of ESTADO and an extra
 * nullable DESDE column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TRA72 : ModelTable
    {
        public TRA72() : base("TRA72")
        {
            Columns.Add(new ModelColumn("COLOR") {SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESDE") {SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ESTADO_ENT") {SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA72") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            // IX_0 is unique on ESTADO_ENT, the one required column besides ID_TRA72, so each
            // ESTADO_ENT value, for example 'P', can appear on only one row.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"ESTADO_ENT"}
            });
            // IX_1 on COLOR is not unique, so several ESTADO_ENT values may share a COLOR value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COLOR"}
            });
            Indexes.Add(new ModelIndex("PK_TRA72")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_TRA72"}
            });
        }
    }
}
