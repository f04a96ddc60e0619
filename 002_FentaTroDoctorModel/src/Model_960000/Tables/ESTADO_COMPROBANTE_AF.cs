/*
 * Defines ESTADO_COMPROBANTE_AF like ESCOLARIDAD: one non-nullable column of up to 10 characters
 * that is itself the primary key, so duplicates are ruled out.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ESTADO_COMPROBANTE_AF" } });
        }
    }
}
