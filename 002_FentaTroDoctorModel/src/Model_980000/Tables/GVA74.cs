/*
 * Declares the GVA74 table through ModelTable. It links COD_PERFIL with USUARIO, both
 * non-nullable, and ID_GVA74 is the primary key.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
namespace  FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Modelo correspondiente a la tabla GVA74
    /// </summary>
    public class GVA74 : ModelTable
    {
        public GVA74() : base("GVA74")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA74") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // USUARIO is length 30 here, against 20 for USUARIO in GVA64.
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 and IX_1 cover the same two columns in opposite order, and both are unique, so
            // the second adds only a USUARIO-first order. Each COD_PERFIL/USUARIO pair appears
            // once, while either value alone may repeat.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"COD_PERFIL", "USUARIO" }) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"USUARIO", "COD_PERFIL" }) });
            Indexes.Add(new ModelIndex("PK_GVA74") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]
            {"ID_GVA74" }) });
        }
    }
}
