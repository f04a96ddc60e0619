/*
 * Declares the GVA65 table through ModelTable. COD_PERDID is a unique code, DESCRIPCIO is indexed
 * without uniqueness, and ID_GVA65 is the primary key.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
namespace  FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Modelo correspondiente a la tabla GVA65
    /// </summary>
    public class GVA65 : ModelTable
    {
        public GVA65() : base("GVA65")
        {
            // COD_PERDID is non-nullable and, by IX_0 below, unique, so the table holds at most
            // one row per code.
            Columns.Add(new ModelColumn("COD_PERDID") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA65") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"COD_PERDID" }) });
            // Not unique, so several rows may share the same DESCRIPCIO, which is also nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"DESCRIPCIO" }) });
            Indexes.Add(new ModelIndex("PK_GVA65") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]
            {"ID_GVA65" }) });
        }
    }
}
