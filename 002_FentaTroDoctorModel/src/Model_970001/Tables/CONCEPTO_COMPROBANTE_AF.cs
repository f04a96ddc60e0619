/*
 * Describes CONCEPTO_COMPROBANTE_AF with four columns, two indexes and no foreign keys.
 * ID_CONCEPTO_COMPROBANTE_AF is the primary key, and CONCEPTO_COMPROBANTE_INTERNO_AF references
 * it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
        public CONCEPTO_COMPROBANTE_AF()
            : base("CONCEPTO_COMPROBANTE_AF")
        {
            this.Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });

            // COD_CONCEPTO_COMPROBANTE_AF is non-nullable and unique, so each code names one row,
            // while DESC_CONCEPTO_COMPROBANTE_AF may repeat or be null.
            this.Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CONCEPTO_COMPROBANTE_AF" }});
            this.Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CONCEPTO_COMPROBANTE_AF" }});

		}
    }
}
