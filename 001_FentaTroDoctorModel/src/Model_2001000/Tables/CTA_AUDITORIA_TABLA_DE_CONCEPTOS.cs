/*
 * Describes the table CTA_AUDITORIA_TABLA_DE_CONCEPTOS as a ModelTable. The constructor passes the
 * table name to the base class and sets CopiarEmpresaBorrar. It then fills the inherited Columns
 * and Indexes lists with five column descriptions and a single-column primary key. No foreign keys
 * are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // tabla CTA_AUDITORIA_TABLA_DE_CONCEPTOS generada a partir de 'INVENT'

public class CTA_AUDITORIA_TABLA_DE_CONCEPTOS : ModelTable
{
    public CTA_AUDITORIA_TABLA_DE_CONCEPTOS() : base("CTA_AUDITORIA_TABLA_DE_CONCEPTOS")
    {
        CopiarEmpresaBorrar = true;
        Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
        Columns.Add(new ModelColumn("DESCRIPCION") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true});
        // The only non-nullable column here, and the only column of the primary-key index below.
        // The index refers to it by name as a string, so a rename must change both lines.
        Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TABLA_DE_CONCEPTOS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TABLA_DE_CONCEPTOS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_AUDITORIA_TABLA_DE_CONCEPTOS"}});

    }
}
}
