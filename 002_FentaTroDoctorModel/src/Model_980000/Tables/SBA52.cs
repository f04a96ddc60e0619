/*
 * Describes table SBA52 with twelve columns, a unique index that allows at most one row per
 * COD_CTA, and a primary key on ID_SBA52. Alongside COD_CTA, it holds two date columns, a
 * TIPO_FECHA code, and matching DEFEC and EXCEP columns for the IMPO, PORC and TIPO prefixes.
 */
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace FentaTro.Doctor.Model.Model_980000.Tables {
    public class SBA52 : ModelTable {
        public SBA52() : base("SBA52") {
            Columns.Add(new ModelColumn("COD_CTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            // D_FECHA and H_FECHA share SystemTypeId and MaxLength and are both nullable. A row
            // may carry either one, both or neither.
            Columns.Add(new ModelColumn("D_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("H_FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA52") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // Each DEFEC column has an EXCEP twin with the same SystemTypeId, MaxLength and
            // nullability. Changing one side without the other breaks that symmetry.
            Columns.Add(new ModelColumn("IMPO_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPO_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_DEFEC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PORC_EXCEP") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_DEFEC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_EXCEP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // TIPO_FECHA has the same SystemTypeId and MaxLength 4 as COD_FECHA in SBA53, but no
            // foreign key between them is declared here.
            Columns.Add(new ModelColumn("TIPO_FECHA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            // COD_CTA is non-nullable and alone in this unique index. A second row for COD_CTA
            // 1100 breaks the declared uniqueness, whatever its dates.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA", }});
            Indexes.Add(new ModelIndex("PK_SBA52") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_SBA52", }});
        }
    }
}
