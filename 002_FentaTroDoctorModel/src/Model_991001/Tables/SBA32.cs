/*
 * Declares the SBA32 table schema as data. The constructor fills the inherited Columns and Indexes
 * collections with five columns, a primary key on ID_SBA32 and a unique index over COD_CUENTA and
 * COD_CENTRO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class SBA32 : ModelTable
    {
        public SBA32()
            : base("SBA32")
        {
            Columns.Add(new ModelColumn("COD_CENTRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA32") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // Both columns are non-nullable. Two rows may share a COD_CUENTA only if their
            // COD_CENTRO differs, so any given pair can occur once.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CUENTA", "COD_CENTRO"}});
            Indexes.Add(new ModelIndex("PK_SBA32") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_SBA32"}});
        }
    }
}
