/*
 * Declares table CTA_LISTA_PRECIOS_VENTA with three columns, a unique index on NRO_DE_LIS and a
 * primary key on ID_CTA_LISTA_PRECIOS_VENTA. Each row can therefore be identified by either value.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA_LISTA_PRECIOS_VENTA : ModelTable
    {
        public CTA_LISTA_PRECIOS_VENTA() : base("CTA_LISTA_PRECIOS_VENTA")
        {
            Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // NOMBRE_LIS is the table's only nullable column, and no index covers it.
            Columns.Add(new ModelColumn("NOMBRE_LIS")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            
            Columns.Add(new ModelColumn("NRO_DE_LIS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            
            // NRO_DE_LIS has the same type id and length as the key column and is both required
            // and unique, so it acts as a second key.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"NRO_DE_LIS"}
            });
            
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_PRECIOS_VENTA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_CTA_LISTA_PRECIOS_VENTA"}
            });
        }
    }
}
