/*
 * Describes the SUA53 table as a ModelTable. Its constructor adds seven columns, a unique key over
 * ANIO, MES and DESDENETA, and a primary key on ID_SUA53, with no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class SUA53 : ModelTable
    {
        public SUA53()
            : base("SUA53")
        {
            Columns.Add(new ModelColumn("ANIO"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESDENETA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HASTANETA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA53"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("MES"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("POR_DISMIN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // Rows that share ANIO and MES must differ in DESDENETA. For example, two rows with
            // the same ANIO and MES and equal DESDENETA values break IX_0. HASTANETA and
            // POR_DISMIN belong to no index, and DESDENETA is nullable even though this unique key
            // includes it.
            Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "ANIO", "MES", "DESDENETA" } });
            Indexes.Add(new ModelIndex("PK_SUA53"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_SUA53" } });
        }
    }
}
