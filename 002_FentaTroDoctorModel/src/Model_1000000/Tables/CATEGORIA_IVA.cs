/*
 * Declares CATEGORIA_IVA as a lookup table with an int primary key, a required code of up to three
 * characters kept unique by IX_0, and a required 40-character description.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CATEGORIA_IVA: ModelTable


    {
        public CATEGORIA_IVA() : base("CATEGORIA_IVA")
        {
             Columns.Add(new ModelColumn("COD_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 3, IsNullable = false } );
             Columns.Add(new ModelColumn("DESC_CATEGORIA_IVA") { SystemTypeId = 167, MaxLength = 40, IsNullable = false } );
             Columns.Add(new ModelColumn("ID_CATEGORIA_IVA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
             // Index names such as IX_0 belong to this table alone, and CAMBIO_EN_TABLA and CFA01
             // declare their own IX_0.
             Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CATEGORIA_IVA" } });
             Indexes.Add(new ModelIndex("PK_CATEGORIA_IVA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CATEGORIA_IVA" } });
         }
    }
}
