/*
 * Describes ESTADO_COMPROBANTE_AF as a single non-null text column of up to 10 characters that is
 * also the primary key. There is no other index and no foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
        {
			this.Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ESTADO_COMPROBANTE_AF" } });
		}
    }
}
