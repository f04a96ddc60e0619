/*
 * Declares CONCEPTO_INE as a ModelTable with a surrogate id, a required two-length code and
 * optional description and observations. The only index is the primary key, and CONCEPTO refers to
 * rows here through ID_CONCEPTO_INE.
 */
namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    //CONCEPTO_INE
    public class CONCEPTO_INE: ModelTable
    {
        public CONCEPTO_INE()
            : base("CONCEPTO_INE")
        {
            // COD_CONCEPTO_INE is required, but no unique index covers it, so duplicate codes are
            // not excluded by this model.
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_INE" ) { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_INE" ) { SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_INE" ) { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("OBSERVACIONES" ) { SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_INE" ) { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CONCEPTO_INE"}});
        }
    }
}
