/*
 * Describes the CTA_VENDEDOR table. The constructor names the table through the base and adds four
 * columns and two indexes, keyed by ID_CTA_VENDEDOR with a unique COD_VENDEDOR.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA_VENDEDOR : ModelTable
    {
     
        public CTA_VENDEDOR() : base("CTA_VENDEDOR")
        {
        	// The code column is required and, through IX_0, unique, while the description may be
        	// null; its MaxLength is 10, not the 2 used by the codes of CTA_TIPO_COMPROBANTE and
        	// CTA_TIPO_TURNO.
        	Columns.Add(new ModelColumn("COD_VENDEDOR") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_VENDEDOR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA_VENDEDOR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_VENDEDOR" } });
            Indexes.Add(new ModelIndex("PK_CTA_VENDEDOR") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_VENDEDOR" } });
        }
    }
}
