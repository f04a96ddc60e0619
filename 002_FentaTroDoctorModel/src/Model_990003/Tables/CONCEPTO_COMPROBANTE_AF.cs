/*
 * Describes the CONCEPTO_COMPROBANTE_AF table with four columns and two unique indexes, all set up
 * by the constructor. CONCEPTO_COMPROBANTE_INTERNO_AF references its primary key.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF() : base("CONCEPTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // COD_CONCEPTO_COMPROBANTE_AF is required and unique through
            // CONCEPTO_COMPROBANTE_AF_UK, so each code names at most one row.
            // ID_CONCEPTO_COMPROBANTE_AF remains the primary key that other tables reference.
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEPTO_COMPROBANTE_AF" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_COMPROBANTE_AF" } });
        }
    }
}
