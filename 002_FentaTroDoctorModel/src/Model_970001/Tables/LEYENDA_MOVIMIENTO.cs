/*
 * Defines the LEYENDA_MOVIMIENTO table model: a surrogate id as primary key, a code kept unique by
 * a separate index, a required one-character D_H column, and an optional description and remarks.
 * No foreign keys are declared here, so links run the other way, as from
 * LEYENDA_MOVIMIENTO_CUENTA.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class LEYENDA_MOVIMIENTO : ModelTable
    {
        public LEYENDA_MOVIMIENTO() : base("LEYENDA_MOVIMIENTO")
        {
            Columns.Add(new ModelColumn("COD_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            // D_H is fixed at one character and cannot be null, so every legend row carries a
            // value here.
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_LEYENDA_MOVIMIENTO") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_LEYENDA_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("LEYENDA_MOVIMIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_LEYENDA_MOVIMIENTO" } });
            Indexes.Add(new ModelIndex("PK_LEYENDA_MOVIMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_LEYENDA_MOVIMIENTO" } });
        }
    }
}
