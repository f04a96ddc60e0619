/*
 * Declares one table's schema with USUARIO and CLAVE columns, both required and each unique on its
 * own, plus FILLER and the ID_TRA96 primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA96 : ModelTable
    {
        public TRA96() : base("TRA96")
        {
            Columns.Add(new ModelColumn("CLAVE") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA96") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // USUARIO is unique by itself, so a second row for an existing USUARIO is rejected
            // whatever its CLAVE.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO" } });
            // CLAVE is unique by itself, not per USUARIO, so two different USUARIO values cannot
            // hold the same CLAVE.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "CLAVE" } });
            Indexes.Add(new ModelIndex("PK_TRA96") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA96" } });
        }
    }
}
