/*
 * Defines the SBA11 table schema. Its ID_SBA11 primary key is the column that SBA05's
 * FK_SBA05_SBA11 references, and its COD_OPERAC values are unique.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA11 : ModelTable
    {
        public SBA11()
            : base("SBA11")
        {
            // Besides ID_SBA11, COD_OPERAC and TIPO_CUENT are the only non-nullable columns.
            Columns.Add(new ModelColumn("COD_OPERAC") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_CUENT") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });
            


            // No two rows may share a COD_OPERAC value. IX_1 on LEYENDA is not unique, so equal
            // LEYENDA texts are allowed.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_OPERAC" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "LEYENDA" } });
            Indexes.Add(new ModelIndex("PK_SBA11") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA11" } });
        } // ctor
    } // SBA11
} // FentaTro.Doctor.Model.Model_1701000.Tables
