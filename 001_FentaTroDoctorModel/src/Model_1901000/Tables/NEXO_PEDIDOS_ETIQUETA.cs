/*
 * Declares the shape of the NEXO_PEDIDOS_ETIQUETA table. The constructor passes the name to
 * ModelTable and adds three required-key and description columns, then a non-unique index on
 * ID_NEXO_PEDIDOS_ORDEN and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class NEXO_PEDIDOS_ETIQUETA : ModelTable
    {
        public NEXO_PEDIDOS_ETIQUETA() : base("NEXO_PEDIDOS_ETIQUETA")
        {
            Columns.Add(new ModelColumn("DESCRIPCION"){
                SystemTypeId = 167, MaxLength = 200, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ETIQUETA"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // ID_NEXO_PEDIDOS_ORDEN is required and has the same name and SystemTypeId as the key
            // column of NEXO_PEDIDOS_ORDEN.
            Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN"){
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // IX_0 is not unique, so many rows may share one ID_NEXO_PEDIDOS_ORDEN value.
            Indexes.Add(new ModelIndex("IX_0"){
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_NEXO_PEDIDOS_ORDEN"}
            });
            Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_ETIQUETA"){
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_NEXO_PEDIDOS_ETIQUETA"}
            });
        }
    }
}
