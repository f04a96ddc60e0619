// ReSharper disable All

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// Describes table SBA32: the constructor names it, adds five columns and two unique indexes,
    /// and declares no foreign keys. ID_SBA32 is the primary key, and IX_0 makes each COD_CUENTA
    /// and COD_CENTRO pair a second unique key.
    /// </summary>
    public class SBA32 : ModelTable
    {
        public SBA32() : base("SBA32")
        {
            Columns.Add(new ModelColumn("COD_CENTRO") {SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CUENTA") {SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA32") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // The pair is unique, not each column on its own. For example, COD_CUENTA 10 may
            // appear with COD_CENTRO 'A' and with 'B', but 10 with 'A' may occur only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2,
                Columns = new List<string>() { "COD_CUENTA", "COD_CENTRO" }
            });
            Indexes.Add(new ModelIndex("PK_SBA32")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1,
                Columns = new List<string>() { "ID_SBA32" }
            });
        }
    }
}
