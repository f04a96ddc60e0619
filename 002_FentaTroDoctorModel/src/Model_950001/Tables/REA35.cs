/*
 * Builds the description of table REA35: the constructor names it and adds twelve columns and two
 * indexes to the collections inherited from ModelTable.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class REA35 : ModelTable
    {
        public REA35() : base("REA35")
        {
            Columns.Add(new ModelColumn("AFECTA") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            // COD_CENTRO and COD_DEP use code 167 with length 2, while COD_LEGAJO uses code 52
            // with the same length. An equal MaxLength does not imply an equal SystemTypeId.
            Columns.Add(new ModelColumn("COD_CENTRO") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // FECH_D_ESP and FECH_H_ESP use code 61 with length 8, like FECHA_MODI.
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // ID_REA35 is the only column that cannot be null.
            Columns.Add(new ModelColumn("ID_REA35") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // As in REA34, only FECHA_MODI carries a secondary index, and it is not unique.
            // PK_REA35 on ID_REA35 is the sole unique index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA35" } });
        }
    }
}
