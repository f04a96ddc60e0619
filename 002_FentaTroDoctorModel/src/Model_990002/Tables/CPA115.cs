/*
 * Describes table CPA115 as a ModelTable. The constructor passes the table name to the base
 * constructor, then fills the inherited Columns collection with four column descriptors and the
 * Indexes collection with three index descriptors.
 */
using System.Collections.Generic;



namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CPA115 : ModelTable
    {
        public CPA115() : base("CPA115")
        {
            Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });

            Columns.Add(new ModelColumn("ID_CPA115") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = false });

            // IX_0 and IX_1 are both unique over the same two columns, in opposite order, so a
            // given COD_PERFIL and USUARIO pair may appear only once. Both columns are
            // non-nullable. The strings in each index list must match the column names added above
            // exactly, so renaming a column means updating every index that lists it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "USUARIO" } });

            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });

            Indexes.Add(new ModelIndex("PK_CPA115") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA115" } });



        }
    }
}
