/*
 * Describes the CONCEPTO_INE table, keyed by ID_CONCEPTO_INE, the column targeted by CONCEPTO's
 * FK_CONCEPTO_CONCEPTO_INE_CONCEP_CONCEPTO_INE. COD_CONCEPTO_INE is unique through CONCEPTO_INE_UK
 * and is at most 2 long.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CONCEPTO_INE : ModelTable
    {
        public CONCEPTO_INE() : base("CONCEPTO_INE")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // DESC_CONCEPTO_INE and OBSERVACIONES are the only nullable columns, with lengths 100
            // and 1000.
            Columns.Add(new ModelColumn("DESC_CONCEPTO_INE") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_INE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("CONCEPTO_INE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CONCEPTO_INE" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_INE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CONCEPTO_INE" } });
        }
    }
}
