/*
 * Declares CPA55 with the same columns as CPA54 except ESTADO_VTO, built in the constructor with
 * one secondary index and a primary key on ID_CPA55.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CPA55 : ModelTable
    {
        public CPA55() : base("CPA55")
        {
            // Unlike CPA54, every column here except ID_CPA55 is nullable, including COD_PROVEE,
            // N_COMP and T_COMP.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_AUT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_VTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA55") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORT_VTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });

            // Same four columns in the same order as CPA54's IX_0, but IsUnique is false, so rows
            // may share the whole key and only ID_CPA55 tells them apart.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE", "T_COMP", "N_COMP", "FECHA_VTO" } });
            Indexes.Add(new ModelIndex("PK_CPA55") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA55" } });
        }
    }
}
