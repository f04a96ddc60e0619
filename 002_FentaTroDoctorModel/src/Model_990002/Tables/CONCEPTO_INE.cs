/*
 * Describes the CONCEPTO_INE table as model metadata: the constructor passes the table name to
 * ModelTable and fills its Columns and Indexes lists, so an instance carries the full definition
 * as soon as it is built. The table has one single-column primary key and no foreign keys.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CONCEPTO_INE : ModelTable
    {
		public CONCEPTO_INE() : base("CONCEPTO_INE")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_INE") {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_INE") {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Non-nullable, as it must be to serve as the only column of the primary key declared
            // below.
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES") {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            
            Indexes.Add(new ModelIndex("PK_CONCEPTO_INE") {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>(){"ID_CONCEPTO_INE"}
            });
        }
    }
}
