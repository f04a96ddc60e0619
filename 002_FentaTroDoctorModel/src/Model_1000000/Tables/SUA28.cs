/*
 * Defines table SUA28 by name with nine columns and three indexes. It follows the same pattern as
 * SUA27, with COD_DED in place of DESDENETA in the unique key.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class SUA28 : ModelTable
    {
        public SUA28()
            : base("SUA28")
        {
            Columns.Add(new ModelColumn("ANIO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("COD_DED") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEDUCCI") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("FORMULA") { SystemTypeId = 167, MaxLength = 33, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUA28") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("MES") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("TODOS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            // Allows one row per ANIO, MES and COD_DED. COD_DED allows nulls while ANIO and MES do
            // not, so within a given ANIO and MES each COD_DED value appears only once.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ANIO", "MES", "COD_DED" } });
            // DEDUCCI is indexed without uniqueness, so rows with different COD_DED may carry the
            // same DEDUCCI.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "DEDUCCI" } });
            Indexes.Add(new ModelIndex("PK_SUA28") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_SUA28" } });
        }
    }
}
