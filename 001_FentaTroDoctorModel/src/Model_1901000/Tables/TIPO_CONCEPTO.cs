/*
 * Defines TIPO_CONCEPTO: six required or optional columns and a primary key on TIPO_CONCEPTO
 * itself, with no foreign keys. Its key column uses type id 52 with length 2, unlike the type id
 * 56, length 4 ids used by the other tables here.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;

    public class TIPO_CONCEPTO : ModelTable
    {
        public TIPO_CONCEPTO()
            : base("TIPO_CONCEPTO")
        {
            this.Columns.Add(new ModelColumn("APERTURA_SUBTIPOS") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            // DES_NRO_CONCEPTO and HAS_NRO_CONCEPTO are both required integers; no constraint here
            // relates one to the other.
            this.Columns.Add(new ModelColumn("DES_NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TIPO_CONCEPTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("HAS_NRO_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("TIPO_CONCEPTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // The key column shares its name with the table, and this is the only index declared.
            this.Indexes.Add(new ModelIndex("PK_TIPO_CONCEPTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "TIPO_CONCEPTO" } });
        }
    }

}
