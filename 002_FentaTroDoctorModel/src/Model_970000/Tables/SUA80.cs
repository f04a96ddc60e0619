/*
 * Describes the SUA80 table as a ModelTable. The constructor adds eight columns, mostly nullable
 * text-typed fields keyed by NUM_LEG, a unique key on NUM_LEG with FECHA_ALTA, and a primary key
 * on ID_SUA80, with no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA80 : ModelTable
    {
        public SUA80()
            : base("SUA80")
        {
            Columns.Add(new ModelColumn("FECHA_ALTA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_BAJA"){ SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA80"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MESES"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // NUM_LEG is required and declared with type id 167 and length 4, the same settings as
            // in SUA79.
            Columns.Add(new ModelColumn("NUM_LEG"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("SERVICIO"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TOT_HABERE"){ SystemTypeId = 167, MaxLength = 7, IsNullable = true });
            // IX_0 lets one NUM_LEG have many rows, provided each row has a different FECHA_ALTA.
            // FECHA_ALTA is itself nullable and, like FECHA_BAJA, uses type id 167 with length 4.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NUM_LEG", "FECHA_ALTA" } });
            Indexes.Add(new ModelIndex("PK_SUA80"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA80" } });
        }
    }
}
