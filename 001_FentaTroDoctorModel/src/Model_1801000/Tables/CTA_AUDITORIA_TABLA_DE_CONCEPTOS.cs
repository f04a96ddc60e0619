using System.Collections.Generic;
using FentaTro.Doctor.Constants;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_TABLA_DE_CONCEPTOS : ModelTable
    {
        public CTA_AUDITORIA_TABLA_DE_CONCEPTOS()
            : base("CTA_AUDITORIA_TABLA_DE_CONCEPTOS")
        {
            // The short lengths of 3 and 30 are compared exactly against the database, so a wider
            // column will be reported as a difference.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = (byte)SystemTypeId.uniqueidentifier, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLA_DE_CONCEPTOS") { SystemTypeId = (byte)SystemTypeId.@int, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = (byte)SystemTypeId.varchar, MaxLength = 100, IsNullable = true });

            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLA_DE_CONCEPTOS") { IsUnique = true, IsPrimaryKey = true, IndexType = (byte)IndexType.Clustered, Columns = new List<string> { "ID_CTA_AUDITORIA_TABLA_DE_CONCEPTOS" } });
        }
    }
}
