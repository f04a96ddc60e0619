/*
 * Describes the NEXO_COBRANZAS_COMPROBANTE table: a required id with optional FECHA_EMISION,
 * NUMERO and TIPO. Its only index is the primary key, which NEXO_COBRANZAS_COMP_VENC_PAGO rows
 * reference through their required ID_NEXO_COBRANZAS_COMPROBANTE foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_COBRANZAS_COMPROBANTE : ModelTable
    {
        public NEXO_COBRANZAS_COMPROBANTE()
            : base("NEXO_COBRANZAS_COMPROBANTE")
        {
            Columns.Add(new ModelColumn("FECHA_EMISION")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NEXO_COBRANZAS_COMPROBANTE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // NUMERO and TIPO are nullable and unindexed, so neither column, nor the pair of them,
            // is kept unique.
            Columns.Add(new ModelColumn("NUMERO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("PK_NEXO_COBRANZAS_COMPROBANTE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_NEXO_COBRANZAS_COMPROBANTE" }
            });
        }
    }
}
