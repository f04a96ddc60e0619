/*
 * Describes the four-column table TRA28, whose only secondary index makes FECHA unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class TRA28 : ModelTable
    {
        public TRA28() : base("TRA28")
        {
            Columns.Add(new ModelColumn("FECHA") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA28") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOMBRE") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // FECHA is non-nullable and the only column of unique IX_0, so each row must hold a
            // different FECHA value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"FECHA"}});
            Indexes.Add(new ModelIndex("PK_TRA28") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_TRA28"}});
        }
    }
}
