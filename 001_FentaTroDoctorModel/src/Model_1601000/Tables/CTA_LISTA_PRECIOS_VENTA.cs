/*
 * Describes CTA_LISTA_PRECIOS_VENTA as data, adding three columns and two indexes to the lists
 * inherited from ModelTable; unlike most sibling tables here it has no FILLER column.
 */
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Resources;
using System.Runtime.CompilerServices;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class CTA_LISTA_PRECIOS_VENTA : ModelTable
    {
        public CTA_LISTA_PRECIOS_VENTA() : base("CTA_LISTA_PRECIOS_VENTA")
        {
            Columns.Add(new ModelColumn("ID_CTA_LISTA_PRECIOS_VENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOMBRE_LIS") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // NRO_DE_LIS is required and unique through IX_0, so it works as a second key beside
            // the ID_CTA_LISTA_PRECIOS_VENTA primary key.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_DE_LIS" } });
            Indexes.Add(new ModelIndex("PK_CTA_LISTA_PRECIOS_VENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CTA_LISTA_PRECIOS_VENTA" } });
        }
    }
}
