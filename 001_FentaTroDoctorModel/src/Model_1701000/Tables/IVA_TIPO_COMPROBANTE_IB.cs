/*
 * Describes IVA_TIPO_COMPROBANTE_IB, a code table keyed by ID_IVA_TIPO_COMPROBANTE_IB with a
 * unique T_COMP. This class declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class IVA_TIPO_COMPROBANTE_IB : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_IB() : base("IVA_TIPO_COMPROBANTE_IB")
        {
            // DESC_COMP here is required with length 40, unlike the nullable length-20 DESC_COMP
            // in IVA_TIPO_COMPROBANTE, so the same column name follows different rules in the two
            // tables.
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_IB") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_IB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "T_COMP" } });
            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_IB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_IVA_TIPO_COMPROBANTE_IB" } });

        }
    }
}
