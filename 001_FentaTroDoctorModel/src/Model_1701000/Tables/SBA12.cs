/*
 * Defines the SBA12 table schema: a CODIGO column with a unique index, a DESCRIPCIO column with a
 * non-unique index, and the primary key on ID_SBA12.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class SBA12 : ModelTable
    {
        public SBA12()
            : base("SBA12")
        {
            // CODIGO shares SystemTypeId 52 and MaxLength 2 with BARRA elsewhere, is non-nullable,
            // and IX_0 lets each value appear once.
            Columns.Add(new ModelColumn("CODIGO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SBA12") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            


            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "CODIGO" } });
            // Two rows may carry the same DESCRIPCIO, since IX_1 is not unique.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" } });
            Indexes.Add(new ModelIndex("PK_SBA12") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SBA12" } });
        } // ctor
    } // SBA12
} // FentaTro.Doctor.Model.Model_1701000.Tables
