/*
 * Builds the description of table REA34: the constructor names it and adds thirteen columns and
 * two indexes. Code-61 date columns sit beside code-167 columns of length 4 in the pairs
 * FECHA_DESD/HORA_DESDE, FECHA_HAST/HORA_HASTA and FECHA_MODI/HORA_MODI.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class REA34 : ModelTable
    {
        public REA34() : base("REA34")
        {
            Columns.Add(new ModelColumn("APLICADO") { SystemTypeId = 167, IsNullable = true, MaxLength = 1 });
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, IsNullable = true, MaxLength = 6 });
            Columns.Add(new ModelColumn("COD_LEGAJO") { SystemTypeId = 52, IsNullable = true, MaxLength = 2 });
            // The date names end in DESD and HAST while the matching time names end in DESDE and
            // HASTA. No column name in REA29 to REA38 exceeds ten characters.
            Columns.Add(new ModelColumn("FECHA_DESD") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FECHA_MODI") { SystemTypeId = 61, IsNullable = true, MaxLength = 8 });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, IsNullable = true, MaxLength = 20 });
            Columns.Add(new ModelColumn("HORA_DESDE") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("HORA_MODI") { SystemTypeId = 167, IsNullable = true, MaxLength = 4 });
            Columns.Add(new ModelColumn("ID_REA34") { SystemTypeId = 56, IsNullable = false, MaxLength = 4 });
            // ORIUSUARIO and USUARIO share code 167 and MaxLength 30, and both are nullable.
            Columns.Add(new ModelColumn("ORIUSUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, IsNullable = true, MaxLength = 30 });
            // The one secondary index covers only FECHA_MODI and is not unique. No column other
            // than FECHA_MODI and ID_REA34 appears in any index.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "FECHA_MODI" } });
            // PK_REA34 is the only unique index and the only one with IndexType 1.
            Indexes.Add(new ModelIndex("PK_REA34") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_REA34" } });
        }
    }
}
