/*
 * Declares the GVA76 table through ModelTable with the same columns, lengths and index layout as
 * GVA74, under its own names ID_GVA76 and PK_GVA76.
 */
using System.Collections.Generic;
using System.Data.Common;
using System.Linq.Expressions;
namespace  FentaTro.Doctor.Model.Model_980000.Tables
{
    /// <summary>
    /// Modelo correspondiente a la tabla GVA76
    /// </summary>
    public class GVA76 : ModelTable
    {
        public GVA76() : base("GVA76")
        {
            // COD_PERFIL and USUARIO are both non-nullable, so every row carries a full pair for
            // the two unique indexes below.
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA76") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });
            // IX_0 and IX_1 are both unique over the same COD_PERFIL/USUARIO pair, in opposite
            // order. A repeated pair breaks both, while repeats of either column alone are
            // allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"COD_PERFIL", "USUARIO" }) });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[]
            {"USUARIO", "COD_PERFIL" }) });
            Indexes.Add(new ModelIndex("PK_GVA76") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[]
            {"ID_GVA76" }) });
        }
    }
}
