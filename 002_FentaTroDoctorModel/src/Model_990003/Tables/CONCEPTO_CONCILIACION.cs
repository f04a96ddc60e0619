/*
 * Describes the CONCEPTO_CONCILIACION table: a required code kept unique by index IX_0, an
 * optional description, an ID that serves as the primary key, and an OBSERVACIONES column.
 */
namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CONCEPTO_CONCILIACION : ModelTable
    {
        public CONCEPTO_CONCILIACION() : base("CONCEPTO_CONCILIACION")
        {
            Columns.Add(new ModelColumn("COD_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_CONCEPTO_CONCILIACION") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CONCEPTO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Here OBSERVACIONES uses SystemTypeId 35 with MaxLength 16. CONCEPTO and several
            // other tables in this set declare a column of the same name with SystemTypeId 167 and
            // MaxLength 1000.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "COD_CONCEPTO_CONCILIACION" } });
            Indexes.Add(new ModelIndex("PK_CONCEPTO_CONCILIACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_CONCEPTO_CONCILIACION" } });
        }
    }
}
