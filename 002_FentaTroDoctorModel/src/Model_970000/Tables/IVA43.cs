/*
 * Builds the metadata for table IVA43, adding six columns and two indexes in the constructor. It
 * is the only table here whose IX_0 is not unique. Several rows may therefore share one MOD_ING_CO
 * and ORDEN_ASIE pair, each with its own COD_COSTO and PORCENTAJE.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class IVA43 : ModelTable
    {
        public IVA43() : base("IVA43")
        {
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_IVA43")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // MOD_ING_CO is nullable and leads IX_0. Its definition matches the one in IVA32 and
            // IVA36.
            Columns.Add(new ModelColumn("MOD_ING_CO")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ORDEN_ASIE")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            // PORCENTAJE uses SystemTypeId 106 with MaxLength 13, the same definition IMPORTE has
            // in the other tables.
            Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            // IX_0 has IsUnique false. Every column here except ID_IVA43 is nullable, so only the
            // primary key guarantees one row per value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "MOD_ING_CO", "ORDEN_ASIE" }
            });
            Indexes.Add(new ModelIndex("PK_IVA43")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_IVA43" }
            });
        }
    }
}
