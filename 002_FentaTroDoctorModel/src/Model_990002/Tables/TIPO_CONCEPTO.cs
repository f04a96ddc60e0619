/*
 * Declares the TIPO_CONCEPTO table. The key is the TIPO_CONCEPTO column itself, which has type id
 * 52 and length 2. The table has no foreign keys or secondary indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO() : base("TIPO_CONCEPTO")
        {
            Columns.Add(new ModelColumn("APERTURA_SUBTIPOS"){ SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // Required columns of type id 56. No index or key relates them to each other or to
            // other tables.
            Columns.Add(new ModelColumn("DES_NRO_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO"){ SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CONCEPTO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The primary key is the only index. DESC_TIPO_CONCEPTO is required but not unique.
            Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){ "TIPO_CONCEPTO" } });

        }
    }
}
