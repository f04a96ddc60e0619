/*
 * Models PUESTO, keyed by ID_PUESTO. COD_PUESTO is the required unique code, and DESC_PUESTO,
 * COD_DGI and OBSERVACIONES are all optional.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PUESTO : ModelTable
    {
        public PUESTO() : base("PUESTO")
        {
            Columns.Add(new ModelColumn("COD_DGI") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PUESTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_PUESTO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PUESTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // OBSERVACIONES here is a MaxLength 1000 column of the same type as the codes.
            // PUESTO_CAJA declares its OBSERVACIONES with SystemTypeId 35 instead.
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Indexes.Add(new ModelIndex("PK_PUESTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_PUESTO" } });
            // PUESTO_UK is unique, so COD_PUESTO values cannot repeat.
            Indexes.Add(new ModelIndex("PUESTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_PUESTO" } });
        }
    }
}
