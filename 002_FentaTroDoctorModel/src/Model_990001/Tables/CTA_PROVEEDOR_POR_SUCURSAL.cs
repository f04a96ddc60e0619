/*
 * Describes CTA_PROVEEDOR_POR_SUCURSAL by naming it through ModelTable and adding four columns and
 * two indexes, with no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CTA_PROVEEDOR_POR_SUCURSAL : ModelTable
    {
        public CTA_PROVEEDOR_POR_SUCURSAL() : base("CTA_PROVEEDOR_POR_SUCURSAL")
        {
            // COD_CPA01 is required, up to length 10. Together with ID_SUCURSAL it forms the
            // unique IX_0, so a code can be listed once per ID_SUCURSAL but may repeat across
            // different ones.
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
            // ID_SUCURSAL leads this index, so it serves lookups by ID_SUCURSAL alone as well as
            // by the pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "ID_SUCURSAL", "COD_CPA01" }
            });
            Indexes.Add(new ModelIndex("PK_CTA_PROVEEDOR_POR_SUCURSAL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_PROVEEDOR_POR_SUCURSAL" }
            });
        }
    }
}
