/*
 * Describes the one-column table ESTADO_COMPROBANTE_AF, whose only column has the same name, is
 * declared non-nullable and forms the primary key; the constructor fills the collections inherited
 * from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class ESTADO_COMPROBANTE_AF : ModelTable
    {
        public ESTADO_COMPROBANTE_AF() : base("ESTADO_COMPROBANTE_AF")
        {
			Columns.Add(new ModelColumn("ESTADO_COMPROBANTE_AF"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false});

			Indexes.Add(new ModelIndex("PK_ESTADO_COMPROBANTE_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ESTADO_COMPROBANTE_AF" } });
		}
	}
}
