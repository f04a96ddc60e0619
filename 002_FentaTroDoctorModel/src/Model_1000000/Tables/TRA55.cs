/*
 * Describes table TRA55. It pairs a required NRO_MESA with a required ID_COMANDA, adds an optional
 * one-character DIVISION and a filler, and uses ID_TRA55 as the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TRA55 : ModelTable
    {
        public TRA55() : base("TRA55")
        {
            Columns.Add(new ModelColumn("DIVISION") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_COMANDA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_TRA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // IX_0 and IX_1 enforce the same rule, that a NRO_MESA and ID_COMANDA pair appears
            // once. They lead with different columns, so a search by either value alone has an
            // index that starts with it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "NRO_MESA", "ID_COMANDA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>{ "ID_COMANDA", "NRO_MESA" } });
            Indexes.Add(new ModelIndex("PK_TRA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>{ "ID_TRA55" } });
        }
    }
}
