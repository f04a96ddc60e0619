/*
 * Describes the CTA_BANCO table as a ModelTable. It has four columns, with a unique code, an index
 * on the description and a primary key on ID_CTA_BANCO. CTA_CHEQUE refers to that key by its
 * FK_CTA_CHEQUE_CTA_BANCO foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    // tabla CTA_BANCO generada a partir de 'INVENT'

public class CTA_BANCO : ModelTable
{
    public CTA_BANCO() : base("CTA_BANCO")
    {
        CopiarEmpresaBorrar = true;
        Columns.Add(new ModelColumn("COD_CTA_BANCO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
        Columns.Add(new ModelColumn("DESC_CTA_BANCO") { SystemTypeId = 167, MaxLength = 100, IsNullable = false});
        Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
        Columns.Add(new ModelColumn("ID_CTA_BANCO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
        // COD_CTA_BANCO must be unique across rows.
        Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CTA_BANCO"}});
        // DESC_CTA_BANCO is indexed for lookups but is not unique, so two banks may share a
        // description.
        Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"DESC_CTA_BANCO"}});
        Indexes.Add(new ModelIndex("PK_CTA_BANCO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_BANCO"}});

    }
}
}
