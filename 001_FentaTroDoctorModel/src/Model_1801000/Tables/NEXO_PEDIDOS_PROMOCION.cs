/*
 * Defines the NEXO_PEDIDOS_PROMOCION table. The constructor names it, adds seven columns and then
 * a clustered primary key; each column is given a SQL Server type id, a byte length and
 * nullability.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class NEXO_PEDIDOS_PROMOCION : ModelTable
    {
        public NEXO_PEDIDOS_PROMOCION() : base("NEXO_PEDIDOS_PROMOCION")
        {
            this.Columns.Add(new ModelColumn("CODIGO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // ID_NEXO_PEDIDOS_ORDEN is a required int. This definition declares no foreign key on
            // it, so nothing here ties it to NEXO_PEDIDOS_ORDEN.
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_ORDEN")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_NEXO_PEDIDOS_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // PORCENTAJE and VALOR are both nullable decimals (type 106, 13 bytes), so a row can
            // carry either, both or neither.
            this.Columns.Add(new ModelColumn("PORCENTAJE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROMOCION_ID_TIENDA")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VALOR")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // The only index is the clustered primary key on ID_NEXO_PEDIDOS_PROMOCION; no
            // secondary indexes are declared.
            this.Indexes.Add(new ModelIndex("PK_NEXO_PEDIDOS_PROMOCION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>()
                {
                    "ID_NEXO_PEDIDOS_PROMOCION"
                }
            });
        }
    }
}
