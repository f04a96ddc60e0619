/*
 * Builds the description of table REA36: the constructor names it and adds ten columns and two
 * indexes. The columns match REA35's, with COD_CONCEP in place of AFECTA, COD_CENTRO and COD_DEP
 * and with ID_REA36 as the key column.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class REA36 : ModelTable
    {
        public REA36() : base("REA36")
        {
            // COD_CONCEP keeps the code 167 and MaxLength 6 it has in REA31 and REA34.
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            Columns.Add(new ModelColumn("FECH_D_ESP") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECH_H_ESP") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            // ID_REA36 is the only non-nullable column and the one column of PK_REA36.
            Columns.Add(new ModelColumn("ID_REA36") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // FECHA_MODI is the only column with a secondary index, and that index is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            Indexes.Add(new ModelIndex("PK_REA36") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA36" } });
        }
    }
}
