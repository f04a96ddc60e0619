/*
 * Declares CONCEPTO_COMPROBANTE_AF as a ModelTable: a lookup of concepts with a surrogate id, a
 * required short code, an optional description and observations text.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO_COMPROBANTE_AF
    public class CONCEPTO_COMPROBANTE_AF: ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF()
            : base("CONCEPTO_COMPROBANTE_AF")
        {
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF" ) { SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF" ) { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // COD_CONCEPTO_COMPROBANTE_AF is required and unique, so the code alone identifies a
            // row just as the id does. CONCEPTO_COMPROBANTE_INTERNO_AF references this table
            // through ID_CONCEPTO_COMPROBANTE_AF.
            this.Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK" ) { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CONCEPTO_COMPROBANTE_AF"}});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_COMPROBANTE_AF"}});
        }
    }
}
