/*
 * Describes the CTA_HORARIO table as data. The constructor hands the table name to ModelTable,
 * then fills the inherited Columns and Indexes lists with four column descriptions and three index
 * descriptions.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_HORARIO : ModelTable
    {
        public CTA_HORARIO() : base("CTA_HORARIO")
        {
            // COD_CTA_HORARIO is required and capped at MaxLength 2, and the unique IX_0 below
            // makes every row carry its own code.
            Columns.Add(new ModelColumn("COD_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_HORARIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_HORARIO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Index entries name their columns by string, so renaming a column above means
            // renaming it in these lists too.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_HORARIO" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_HORARIO" } });
            Indexes.Add(new ModelIndex("PK_CTA_HORARIO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_HORARIO" } });
        }
    }
}
