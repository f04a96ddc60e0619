/*
 * Describes CTA_MOTIVO_DE_INVITACION as data: five columns and three indexes are added. They
 * follow the code and description pattern of the other CTA_ tables here, plus an ESTADO column.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_MOTIVO_DE_INVITACION : ModelTable
    {
        public CTA_MOTIVO_DE_INVITACION() : base("CTA_MOTIVO_DE_INVITACION")
        {
            // The code is required with a cap of 10, and IX_0 makes it unique, so each code
            // identifies one row in addition to the integer primary key.
            Columns.Add(new ModelColumn("COD_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            // ESTADO is a nullable column of at most one character, and no index covers it.
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOTIVO_DE_INVITACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MOTIVO_DE_INVITACION" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESC_CTA_MOTIVO_DE_INVITACION" } });
            Indexes.Add(new ModelIndex("PK_CTA_MOTIVO_DE_INVITACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOTIVO_DE_INVITACION" } });
        }
    }
}
