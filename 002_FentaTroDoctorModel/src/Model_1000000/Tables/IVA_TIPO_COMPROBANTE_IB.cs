/*
 * Defines IVA_TIPO_COMPROBANTE_IB, a list of voucher types keyed by the text code T_COMP. Each row
 * has a description, a TIPO_IB value of up to seven characters and optional notes. The constructor
 * only adds columns and two indexes; no foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    /// <summary>
    /// IVA_TIPO_COMPROBANTE_IB
    /// </summary>
    public class IVA_TIPO_COMPROBANTE_IB : ModelTable
    {
        public IVA_TIPO_COMPROBANTE_IB() : base("IVA_TIPO_COMPROBANTE_IB")
        {
            Columns.Add(new ModelColumn("DESC_COMP") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // FILLER and OBSERVACIONES are the only nullable columns; the other four need a value.
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE_IB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_IB") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });

            // T_COMP is unique and non-nullable, so it acts as a natural key next to the int id:
            // two rows with code "FA" cannot coexist.
            Indexes.Add(new ModelIndex("IVA_TIPO_COMPROBANTE_IB_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "T_COMP",
                },
            });

            Indexes.Add(new ModelIndex("PK_IVA_TIPO_COMPROBANTE_IB")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_IVA_TIPO_COMPROBANTE_IB",
                },
            });
        }
    }
}
