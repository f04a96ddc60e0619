/*
 * Declares the GVA64 table through ModelTable. USUARIO and USUAR_GRUP are each indexed alone and
 * also together, and ID_GVA64 is the primary key.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
namespace  FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Modelo correspondiente a la tabla GVA64
    /// </summary>
    public class GVA64 : ModelTable
    {
        public GVA64() : base("GVA64")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA64") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUAR_GRUP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // IX_0 and IX_1 are not unique, so one USUARIO value may repeat across rows, and so
            // may one USUAR_GRUP value.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"USUARIO" }) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"USUAR_GRUP" }) });
            // The pair is unique: rows ("a","g1") and ("a","g2") can coexist, but a second
            // ("a","g1") breaks this index. Both columns are nullable.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"USUARIO", "USUAR_GRUP" }) });
            Indexes.Add(new ModelIndex("PK_GVA64") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]
            {"ID_GVA64" }) });
        }
    }
}
