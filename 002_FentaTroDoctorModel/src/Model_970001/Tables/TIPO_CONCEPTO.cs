/*
 * Describes the TIPO_CONCEPTO table to the model. The constructor names the table through the base
 * ModelTable, then fills the inherited Columns and Indexes collections with six column definitions
 * and one primary-key index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO()
            : base("TIPO_CONCEPTO")
        {
            Columns.Add(new ModelColumn("APERTURA_SUBTIPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DES_NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The key is the single TIPO_CONCEPTO column, which is declared non-nullable above, so
            // each row is found by that one value.
            Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CONCEPTO" } });
        }
    }
}
