
/*
 * Declares CONCEPTO_COMPROBANTE_AF, keyed by ID_CONCEPTO_COMPROBANTE_AF, with a required unique
 * COD_CONCEPTO_COMPROBANTE_AF and an optional description and OBSERVACIONES. It has no foreign
 * keys of its own, but CONCEPTO_COMPROBANTE_INTERNO_AF references it.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF() : base("CONCEPTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Because this index is unique, a COD_CONCEPTO_COMPROBANTE_AF value used by one row
            // cannot be reused by another, even though rows are keyed by the separate id.
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEPTO_COMPROBANTE_AF"}});
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_COMPROBANTE_AF"}});
        }
    }
}
