/*
 * Describes CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL as a ModelTable. The constructor sets
 * CopiarEmpresaBorrar, adds ten columns and adds one primary-key index on the identity column.
 * Several column names contain spaces and are stored exactly as written. No foreign keys are
 * declared, so ID_CTA_AUDITORIA links to nothing in this model.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // tabla CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL generada a partir de 'INVENT'

public class CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL : ModelTable
{
    public CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL() : base("CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL")
    {
        CopiarEmpresaBorrar = true;
        // MaxLength is -1 on six columns here: BARRA, the three columns that start with NUMERO DE
        // or TIPO DE, TERMINAL POS and VALIDACION. RESULTADO instead has a fixed 100, the same
        // length as in the concept-audit table.
        Columns.Add(new ModelColumn("BARRA") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
        Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_AUDITORIA") { SystemTypeId = 36, MaxLength = 16, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // The column name holds spaces, so anything that matches columns by name must use it
        // verbatim, spaces included.
        Columns.Add(new ModelColumn("NUMERO DE COMPROBANTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
        Columns.Add(new ModelColumn("NUMERO DE SUCURSAL") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
        Columns.Add(new ModelColumn("RESULTADO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        Columns.Add(new ModelColumn("TERMINAL POS") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
        Columns.Add(new ModelColumn("TIPO DE COMPROBANTE") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
        Columns.Add(new ModelColumn("VALIDACION") { SystemTypeId = 167, MaxLength = -1, IsNullable = true});
        // A primary key is the only index. Lookups by date, terminal or receipt number have no
        // index declared in this model.
        Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_AUDITORIA_TESORERIA_GESTION_CENTRAL"}});

    }
}
}
