/*
 * Defines CPA54 with nine columns, a four-column unique index and a primary key on ID_CPA54, all
 * set up in the constructor.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA54 : ModelTable
    {
        public CPA54() : base("CPA54")
        {
            // COD_PROVEE, N_COMP, T_COMP and ID_CPA54 are the only non-nullable columns, and the
            // first three lead the unique IX_0.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_VTO") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA54") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });

            // Uniqueness covers the four columns together in this order, so one COD_PROVEE, T_COMP
            // and N_COMP combination may repeat with different FECHA_VTO values. FECHA_VTO is
            // nullable, so the last part of the key can be empty.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_CPA54") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA54" } });
        }
    }
}
