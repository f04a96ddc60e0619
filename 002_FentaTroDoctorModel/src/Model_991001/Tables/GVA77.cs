/*
 * Describes the GVA77 table as data: the constructor hands the name to the ModelTable base, then
 * fills the inherited Columns and Indexes collections with twelve column descriptors and five
 * index descriptors. Index entries name their columns by string, so each name in an index list has
 * to match a column added above, and renaming a column means changing it in both places. Columns
 * are added sorted by name. The only non-nullable column is ID_GVA77, which the primary key entry
 * covers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class GVA77 : ModelTable
    {
        public GVA77() : base("GVA77")
        {
            var column0 = new ModelColumn("ESTADO_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true };
            Columns.Add(column0);

            var column1 = new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true };
            Columns.Add(column1);

            var column2 = new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true };
            Columns.Add(column2);

            var column3 = new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 4, IsNullable = true };
            Columns.Add(column3);

            var column4 = new ModelColumn("ID_GVA77") { SystemTypeId = 56, MaxLength = 4, IsNullable = false };
            Columns.Add(column4);

            var column5 = new ModelColumn("NRO_PEDIDO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true };
            Columns.Add(column5);

            var column6 = new ModelColumn("PROCESO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true };
            Columns.Add(column6);

            var column7 = new ModelColumn("REVISO_FAC") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column7);

            var column8 = new ModelColumn("REVISO_PRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column8);

            var column9 = new ModelColumn("REVISO_STK") { SystemTypeId = 167, MaxLength = 1, IsNullable = true };
            Columns.Add(column9);

            var column10 = new ModelColumn("TALON_PED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true };
            Columns.Add(column10);

            var column11 = new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true };
            Columns.Add(column11);

            // IX_0, IX_1 and IX_2 cover the same FECHA, HORA, TALON_PED and NRO_PEDIDO columns in
            // different orders, and IX_1 puts USUARIO in front. The listed order is what tells
            // these entries apart. None of them is unique, so two rows may repeat the same values.
            var index0 = new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index0.Columns = new List<string> { "FECHA",  "HORA",  "TALON_PED",  "NRO_PEDIDO" };
            Indexes.Add(index0);

            var index1 = new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index1.Columns = new List<string> { "USUARIO",  "FECHA",  "HORA",  "TALON_PED",  "NRO_PEDIDO" };
            Indexes.Add(index1);

            var index2 = new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index2.Columns = new List<string> { "TALON_PED",  "NRO_PEDIDO",  "FECHA",  "HORA" };
            Indexes.Add(index2);

            // IX_3 is the only entry led by NRO_PEDIDO alone. NRO_PEDIDO has SystemTypeId 167 and
            // MaxLength 13, the same as N_COMP in GVA86, GVA87 and GVA88.
            var index3 = new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2 };
            index3.Columns = new List<string> { "NRO_PEDIDO" };
            Indexes.Add(index3);

            // The primary key entry is the only one here with IndexType 1 and IsUnique set to
            // true.
            var index4 = new ModelIndex("PK_GVA77") { IsUnique = true, IsPrimaryKey = true, IndexType = 1 };
            index4.Columns = new List<string> { "ID_GVA77" };
            Indexes.Add(index4);
        }
    }
}
