namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Doctor.Model;

    /// <summary>
    /// Table for M-9834 - Estados de Sellado al Comprobante
    /// </summary>
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ESTADO_COMPROBANTE_AF"/> class.
        /// </summary>
        public ESTADO_COMPROBANTE_AF()
            : base("ESTADO_COMPROBANTE_AF")
        {
            // Single-column lookup table. The state text itself, up to 10 characters, is the
            // clustered primary key, so states must be unique and non-null.
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ESTADO_COMPROBANTE_AF" } });
        }
    }
}
