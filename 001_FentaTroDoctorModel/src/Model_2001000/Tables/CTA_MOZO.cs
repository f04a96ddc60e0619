/*
 * Describes the expected shape of the CTA_MOZO table as plain data. The constructor passes the
 * table name to ModelTable, then fills the inherited Columns and Indexes lists with six column
 * definitions and four index definitions. Each column records a name, type id, length and
 * nullability.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CTA_MOZO : ModelTable
    {
        public CTA_MOZO() : base("CTA_MOZO")
        {
            CopiarEmpresaBorrar = true;

            Columns.Add(new ModelColumn("COD_CTA_MOZO") { SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COMISION") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_MOZO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            // COD_MOZO and COD_CTA_MOZO each get their own unique index, so each code value may
            // appear at most once on its own. NOMBRE is indexed without uniqueness, so repeated
            // names are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOMBRE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_MOZO" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CTA_MOZO" } });
            // The primary key index is the only one given IndexType 1; the other indexes use 2.
            Indexes.Add(new ModelIndex("PK_CTA_MOZO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_MOZO" } });
        }
    }
}
