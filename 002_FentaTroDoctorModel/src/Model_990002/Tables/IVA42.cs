/*
 * Describes table IVA42: eight columns, a primary key on ID_IVA42 and a unique index over
 * N_INTERNO and ORDEN_ASIE; no foreign keys are added.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA42 : ModelTable
    {
        public IVA42() : base("IVA42")
        {
            Columns.Add(new ModelColumn("CONC_CTA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("D_H") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA42") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_INTERNO is NOT NULL here but nullable in IVA44, which has a column of the same
            // name and type id; neither class links it to another table by a foreign key.
            Columns.Add(new ModelColumn("N_INTERNO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ORDEN_ASIE") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            // Unlike the IX_0 in IVA44, this one is unique. Each N_INTERNO may hold a given
            // ORDEN_ASIE at most once: (10,1) and (10,2) coexist, but a second (10,1) is rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "N_INTERNO", "ORDEN_ASIE" } });
            Indexes.Add(new ModelIndex("PK_IVA42") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_IVA42" } });
        }
    }
}
