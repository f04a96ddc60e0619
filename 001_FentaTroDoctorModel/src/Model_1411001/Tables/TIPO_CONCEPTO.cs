/*
 * Describes the TIPO_CONCEPTO table: six non-nullable-by-default columns, with only OBSERVACIONES
 * nullable, and a primary key on TIPO_CONCEPTO. No foreign keys are declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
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
            // The key column uses type code 52 with MaxLength 2, unlike the 56/4 pairing of
            // DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO.
            Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });

            Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "TIPO_CONCEPTO" } });
        }
    }
}
