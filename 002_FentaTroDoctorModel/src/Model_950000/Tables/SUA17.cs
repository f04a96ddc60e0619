/*
 * Declares the SUA17 table, which holds one row per COD_CUENTA with a LEYENDA text and an
 * ASIGNA_CEN column. The constructor names the table and adds five columns. It then adds a unique
 * index on COD_CUENTA and the primary key on ID_SUA17.
 */
using FentaTro.Doctor.Model.Model_950000;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class SUA17: ModelTable
    { 
        public SUA17() : base("SUA17")
        {
            Columns.Add(new ModelColumn("ASIGNA_CEN") { SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CUENTA") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUA17") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true});
                

            // COD_CUENTA is both non-nullable and unique, so every row carries a distinct value.
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new string[] { "COD_CUENTA" })});
            Indexes.Add(new ModelIndex("PK_SUA17") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new string[] { "ID_SUA17" })});
                
        }
    }
}
