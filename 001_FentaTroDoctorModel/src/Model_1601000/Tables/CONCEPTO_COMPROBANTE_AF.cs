/*
 * Declares the CONCEPTO_COMPROBANTE_AF table through the ModelTable base. It has an identifier
 * primary key, a required code kept unique by CONCEPTO_COMPROBANTE_AF_UK, and an optional
 * description and notes.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF() : base("CONCEPTO_COMPROBANTE_AF") {
            // Rows of CONCEPTO_COMPROBANTE_INTERNO_AF refer to this table by
            // ID_CONCEPTO_COMPROBANTE_AF, not by this code. The code's only rule is that it be
            // present and unique.
            Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { @"COD_CONCEPTO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { @"ID_CONCEPTO_COMPROBANTE_AF" } });
        }
    }
}
