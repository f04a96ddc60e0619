/*
 * Defines table SUA27 by name with nine columns, a unique index over ANIO, MES and DESDENETA, and
 * the primary key on ID_SUA27.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA27 : ModelTable
    {
        public SUA27()
            : base("SUA27")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            // DESDENETA, EXEPAGA, HASTANETA, PESOSPAGA and PORPAGA share one type id and MaxLength
            // 13, and all allow nulls. Only ANIO, MES and the key are required.
            Columns.Add(new ModelColumn("DESDENETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("EXEPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTANETA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA27") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PESOSPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORPAGA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Several rows may share ANIO and MES, but each needs a different DESDENETA. For
            // example, two rows with ANIO 1, MES 2 and equal DESDENETA are rejected.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ANIO", "MES", "DESDENETA" } });
            Indexes.Add(new ModelIndex("PK_SUA27") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUA27" } });
        }
    }
}
