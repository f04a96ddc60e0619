/*
 * Declares the STA115 table model, keyed by ID_STA115, with COD_PLANTI under a unique index and
 * DES_PLANTI under a non-unique one.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class STA115 : ModelTable
    {
        public STA115() : base("STA115")
        {
            // COD_PLANTI is nullable and is the sole column of the unique IX_0. Its MaxLength 10
            // matches COD_PLANTI in STA116.
            Columns.Add(new ModelColumn("COD_PLANTI") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("DES_PLANTI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // ESCALA_1 and ESCALA_2 are a parallel pair of nullable MaxLength 2 columns, and no
            // index covers either one.
            Columns.Add(new ModelColumn("ESCALA_1") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESCALA_2") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });


            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PLANTI" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DES_PLANTI" } });
            Indexes.Add(new ModelIndex("PK_STA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA115" } });
        }
    }
}
