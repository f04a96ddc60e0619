/*
 * Declares the TRA04 table: the constructor passes the name to the base and adds six columns and
 * five indexes, with no foreign keys. NRO_MESA is required and has its own unique index, so it
 * identifies a row alongside the ID_TRA04 primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class TRA04 : ModelTable
    {
        public TRA04() : base("TRA04")
        {
            // CAPACIDAD and NRO_MESA share SystemTypeId 52 with width 2; only CAPACIDAD may be
            // null.
            Columns.Add(new ModelColumn("CAPACIDAD") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Nullable and only non-uniquely indexed, with no foreign key to TRA02 declared here,
            // so many rows may share one COD_SECTOR.
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA04") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "NRO_MESA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_SECTOR" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ESTADO" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "CAPACIDAD" } });
            Indexes.Add(new ModelIndex("PK_TRA04") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_TRA04" } });
        }
    }
}
