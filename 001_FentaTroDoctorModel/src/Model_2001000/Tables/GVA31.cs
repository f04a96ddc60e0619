/*
 * Declares table GVA31 as data: six columns, with COD_TEXTO unique, a non-unique index on
 * DESC_TEXTO and ID_GVA31 as the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA31 : ModelTable
    {
        public GVA31()
            : base("GVA31")
        {
            this.CopiarEmpresaBorrar = false;
            // This column has type 241 and MaxLength -1. Only this column and GVA34's
            // CAMPOS_ADICIONALES and OBSERVACIONES use -1; every other column in the set has a
            // positive length.
            Columns.Add(new ModelColumn("CAMPOS_ADICIONALES") { SystemTypeId = 241, MaxLength = -1, IsNullable = true });
            Columns.Add(new ModelColumn("COD_TEXTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TEXTO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA31") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // In this set, ROW_VERSION appears only in GVA31, GVA32 and GVA34, each time as type
            // 189, length 8 and non-nullable.
            Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_TEXTO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_TEXTO" } });
            Indexes.Add(new ModelIndex("PK_GVA31") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA31" } });
        }
    }
}
