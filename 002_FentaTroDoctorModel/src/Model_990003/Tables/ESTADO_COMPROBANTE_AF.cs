/*
 * Declares ESTADO_COMPROBANTE_AF with one required text column of length 10 that is both its only
 * data and its primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    /// <summary>
    /// Capacidades de la clase ESTADO_COMPROBANTE_AF.
    /// </summary>
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF()
            : base("ESTADO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ESTADO_COMPROBANTE_AF" } });
        }
    }
}
