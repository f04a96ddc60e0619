/*
 * Registers the IVA39 table model: six columns, two unique secondary indexes and a primary key on
 * ID_IVA39.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_980000;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA39 : ModelTable
    {
        public IVA39() : base("IVA39")
        {
            Columns.Add(new ModelColumn("COD_IMPORT")   { SystemTypeId =     52, MaxLength =   2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IMPOR")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            // DESDE_FECH and COD_IMPORT are the required data columns and together form the key of
            // both secondary indexes, while DESC_IMPOR and IMPORTE are nullable.
            Columns.Add(new ModelColumn("DESDE_FECH")   { SystemTypeId =     61, MaxLength =   8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER")   { SystemTypeId =     167, MaxLength =   20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA39")   { SystemTypeId =     56, MaxLength =   4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE")   { SystemTypeId =     106, MaxLength =   13, IsNullable = true });
            // IX_0 and IX_1 enforce the same uniqueness rule on the same two columns and differ
            // only in which column leads, DESDE_FECH or COD_IMPORT; dropping either keeps the rule
            // but loses that column order.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "DESDE_FECH", "COD_IMPORT" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey =false, IndexType =2, Columns = new List<String>{ "COD_IMPORT", "DESDE_FECH" } });
            Indexes.Add(new ModelIndex("PK_IVA39") { IsUnique = true, IsPrimaryKey =true, IndexType =1, Columns = new List<String>{ "ID_IVA39" } });
        }
    }
}
