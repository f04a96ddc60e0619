/*
 * Declares table CTA_LISTA_VENTA_POR_SUCURSAL, laid out like CTA_LISTA_COMPRA_POR_SUCURSAL but
 * with ID_GVA10 in place of ID_CPA43: four columns, a unique index on the pair and a primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_LISTA_VENTA_POR_SUCURSAL : ModelTable
    {
        public CTA_LISTA_VENTA_POR_SUCURSAL() : base("CTA_LISTA_VENTA_POR_SUCURSAL")
        {
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("ID_CTA_LISTA_VENTA_POR_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            Columns.Add(new ModelColumn("ID_GVA10")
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
            
            // Uniqueness covers the pair, not each column: ID_SUCURSAL 2 can link to ID_GVA10
            // values 5 and 6, but (2, 5) may appear only once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ID_SUCURSAL", "ID_GVA10"}
            });
            
            // Like its sibling's key, this name is 30 characters long, shorter than PK_ plus the
            // table name, so it must be matched exactly as written.
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_VENTA_POR_SUCURSA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_LISTA_VENTA_POR_SUCURSAL"}
            });
        }
    }
}
