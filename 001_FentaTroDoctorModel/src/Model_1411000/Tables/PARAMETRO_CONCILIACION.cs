/*
 * Describes the PARAMETRO_CONCILIACION table as model metadata. The constructor passes the table
 * name to ModelTable, then fills its Columns and Indexes lists, adding each list in name order. It
 * declares no foreign keys of its own, but the CONCEPTO and CUENTA tables below point their
 * ID_PARAMETRO_CONCILIACION foreign keys at this table's primary key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PARAMETRO_CONCILIACION : ModelTable
    {
        public PARAMETRO_CONCILIACION()
          : base("PARAMETRO_CONCILIACION")
        {
            this.Columns.Add(new ModelColumn("COD_PARAMETRO_CONCILIACION"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_PARAMETRO_CONCILIACION"){ SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_CHEQUE"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("MEMO_EXTRACTO_GENERAL"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){ SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            // IX_0 makes the non-null COD_PARAMETRO_CONCILIACION a second unique key beside the
            // primary key on ID_PARAMETRO_CONCILIACION, so two rows may not share a code even
            // though they have different ids.
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PARAMETRO_CONCILIACION" } });
            this.Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PARAMETRO_CONCILIACION" } });
        }
    }
}
