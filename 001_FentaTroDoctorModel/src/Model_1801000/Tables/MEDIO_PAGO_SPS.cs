/*
 * Describes the MEDIO_PAGO_SPS table with four columns and only a primary key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    /// <summary>
    /// Has no unique index on its code column, so COD_MEDIO_PAGO_SPS values may repeat.
    /// </summary>
    public class MEDIO_PAGO_SPS : ModelTable
    {
        public MEDIO_PAGO_SPS()
            : base("MEDIO_PAGO_SPS")
        {
            // The code column uses type id 56, not the text type 167 that other COD_ columns in
            // this document use.
            this.Columns.Add(new ModelColumn("COD_MEDIO_PAGO_SPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_MEDIO_PAGO_SPS") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            // A required one-character flag stored with type id 167, whereas METODO_DEPRECIACION
            // stores HABILITADO with 175.
            this.Columns.Add(new ModelColumn("HABILITADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MEDIO_PAGO_SPS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // The primary key is ID_MEDIO_PAGO_SPS.
            this.Indexes.Add(new ModelIndex("PK_MEDIO_PAGO_SPS") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_MEDIO_PAGO_SPS" } });
        }
    }
}
