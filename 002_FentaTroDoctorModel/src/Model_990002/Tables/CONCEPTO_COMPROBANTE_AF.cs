/*
 * Declares CONCEPTO_COMPROBANTE_AF as four columns and two unique indexes, with no foreign keys of
 * its own. One index is the primary key on ID_CONCEPTO_COMPROBANTE_AF, the other covers the code
 * COD_CONCEPTO_COMPROBANTE_AF. CONCEPTO_COMPROBANTE_INTERNO_AF refers to this table by its name
 * and its ID column.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO_COMPROBANTE_AF : ModelTable
    {
		public CONCEPTO_COMPROBANTE_AF() : base("CONCEPTO_COMPROBANTE_AF")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_COMPROBANTE_AF") {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_COMPROBANTE_AF") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CONCEPTO_COMPROBANTE_AF") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            
            // Code and ID are each unique, so either one identifies a row. Two rows with the same
            // code break this index even with different IDs.
            Indexes.Add(new ModelIndex("CONCEPTO_COMPROBANTE_AF_UK") {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>(){"COD_CONCEPTO_COMPROBANTE_AF"}
            });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_COMPROBANTE_AF") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONCEPTO_COMPROBANTE_AF"}
            });
        }
    }
}
