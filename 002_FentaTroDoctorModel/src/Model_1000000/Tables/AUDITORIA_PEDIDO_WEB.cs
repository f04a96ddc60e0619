/*
 * Defines AUDITORIA_PEDIDO_WEB, which holds a status, date, time and user for each
 * ID_RELACION_PEDIDO_WEB_PEDIDOS value. The constructor names the table through ModelTable and
 * fills the inherited Columns and Indexes lists. No foreign keys are declared, so the relation
 * column is only indexed here.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class AUDITORIA_PEDIDO_WEB : ModelTable
    {
        public AUDITORIA_PEDIDO_WEB() : base("AUDITORIA_PEDIDO_WEB")
        {
            Columns.Add(new ModelColumn("ESTADO"){SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // HORA is a required six-character string column separate from FECHA.
            Columns.Add(new ModelColumn("HORA"){SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("ID_AUDITORIA_PEDIDO_WEB"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_GVA121 is nullable and has no index or foreign key.
            Columns.Add(new ModelColumn("ID_GVA121"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_RELACION_PEDIDO_WEB_PEDIDOS"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 120, IsNullable = false});

            // IX_0 is not unique, so the same relation, date and time can appear in more than one
            // row.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"ID_RELACION_PEDIDO_WEB_PEDIDOS", "FECHA", "HORA"}});
            Indexes.Add(new ModelIndex("PK_AUDITORIA_PEDIDO_WEB"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_AUDITORIA_PEDIDO_WEB"}});
        }
    }
}
