/*
 * Builds the schema description of CTA_PROVEEDOR_POR_SUCURSAL, which pairs a non-nullable
 * COD_CPA01 of MaxLength 10 with a non-nullable ID_SUCURSAL under its own id primary key.
 */
namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("COD_CPA01")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_PROVEEDOR_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Unique over (ID_SUCURSAL, COD_CPA01), so one COD_CPA01 may appear under several
            // ID_SUCURSAL values but only once under each. For example, code X under 1 and under 2
            // passes, while X twice under 1 violates the index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_SUCURSAL",
                    "COD_CPA01"
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CTA_PROVEEDOR_POR_SUCURSAL"
                }
            });
        }
    }
}
