/*
 * Declares the GVA77 table schema with twelve columns and five indexes, all added in the
 * constructor to the inherited collections. Apart from ID_GVA77 every column is nullable. The
 * primary key is the only unique index, so nothing here prevents several rows for one NRO_PEDIDO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class GVA77 : ModelTable
    {
        public GVA77() : base("GVA77")
        {
            // ESTADO_PED and TALON_PED use type id 52 with length 2, a type no other column in
            // this table uses.
            Columns.Add(new ModelColumn("ESTADO_PED")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA")
                { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER")
                { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // HORA is a 4-character text column with type id 167, kept apart from FECHA, which has
            // type id 61. Every index containing both columns lists FECHA directly before HORA.
            Columns.Add(new ModelColumn("HORA")
                { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA77")
                { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_PEDIDO")
                { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PROCESO")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // REVISO_FAC, REVISO_PRE and REVISO_STK share one nullable one-character shape.
            Columns.Add(new ModelColumn("REVISO_FAC")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_PRE")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("REVISO_STK")
                { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TALON_PED")
                { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("USUARIO")
                { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Each of the four secondary indexes starts with a different column: FECHA, USUARIO,
            // TALON_PED and NRO_PEDIDO. IX_0 through IX_2 also share the pairs FECHA/HORA and
            // TALON_PED/NRO_PEDIDO, in different orders.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "USUARIO", "FECHA", "HORA", "TALON_PED", "NRO_PEDIDO" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "TALON_PED", "NRO_PEDIDO", "FECHA", "HORA" }
            });
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NRO_PEDIDO" }
            });
            Indexes.Add(new ModelIndex("PK_GVA77")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_GVA77" }
            });
        }
    }
}
