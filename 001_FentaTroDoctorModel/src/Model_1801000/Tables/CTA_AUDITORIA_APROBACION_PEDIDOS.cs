/*
 * Describes the CTA_AUDITORIA_APROBACION_PEDIDOS table. The constructor adds fourteen column
 * descriptions and five index descriptions to the collections inherited from ModelTable, with no
 * foreign keys. Besides the key, only NRO_SUCURS is required, and the unique IX_1 combines it with
 * five nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CTA_AUDITORIA_APROBACION_PEDIDOS : ModelTable
    {
        public CTA_AUDITORIA_APROBACION_PEDIDOS() : base("CTA_AUDITORIA_APROBACION_PEDIDOS")
        {
            Columns.Add(new ModelColumn("ESTADO_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HORA is text of length 4 kept apart from FECHA, and the two appear together in IX_0,
            // IX_1 and IX_2.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA_AUDITORIA_APROBACION_PEDIDOS")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // ID_SUCURSAL is nullable and has no foreign key here, while NRO_SUCURS is required;
            // the unique IX_1 uses NRO_SUCURS, not ID_SUCURSAL.
            Columns.Add(new ModelColumn("ID_SUCURSAL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_PEDIDO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // The three REVISO_* columns hold one character each and are nullable.
            Columns.Add(new ModelColumn("REVISO_FAC")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REVISO_PRE")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("REVISO_STK")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TALON_PED")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // IX_0 and IX_2 cover the same four columns in different orders: IX_0 is led by FECHA
            // and HORA, IX_2 by TALON_PED and NRO_PEDIDO. Neither is unique.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" }
            });
            // IX_1 is unique over six columns, so only the full combination must differ. Two rows
            // with the same USUARIO, FECHA, HORA, TALON_PED and NRO_PEDIDO fit if their NRO_SUCURS
            // values differ, for example 1 and 2.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO", "NRO_SUCURS" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TALON_PED", "NRO_PEDIDO", "FECHA", "HORA" }
            });
            // IX_3 is the only index led by NRO_PEDIDO; that column is fourth in IX_0, fifth in
            // IX_1 and second in IX_2.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NRO_PEDIDO" }
            });
            // Primary key over the required ID column alone, with IndexType 1 like the other
            // primary keys.
            Indexes.Add(new ModelIndex("PK_CTA_AUDITORIA_APROBACION_PEDIDOS ")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA_AUDITORIA_APROBACION_PEDIDOS" }
            });
        }
    }
}
