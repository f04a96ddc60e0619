/*
 * Declares the CONCEPTO_INE table: four columns and a single primary-key index on ID_CONCEPTO_INE,
 * with no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CONCEPTO_INE : ModelTable
    {
        public CONCEPTO_INE() : base("CONCEPTO_INE")
        {
            // COD_CONCEPTO_INE is required, but unlike the codes in the sibling tables it has no
            // unique index, so this model admits repeated codes.
            Columns.Add(new ModelColumn("COD_CONCEPTO_INE"){SystemTypeId=167, MaxLength=2, IsNullable=false});
            Columns.Add(new ModelColumn("DESC_CONCEPTO_INE"){SystemTypeId=167, MaxLength=100, IsNullable=true});
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE"){SystemTypeId=56, MaxLength=4, IsNullable=false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167, MaxLength=1000, IsNullable=true});
            Indexes.Add(new ModelIndex("PK_CONCEPTO_INE"){IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns = new System.Collections.Generic.List<string>{"ID_CONCEPTO_INE"}});
        }
    }
}
