/*
 * Declares table SUA44's structure as data. The constructor passes the name "SUA44" to the
 * ModelTable base. It then appends thirteen column definitions and three index definitions to the
 * inherited Columns and Indexes lists. Columns are added in name order, not key order, so the key
 * column ID_SUA44 sits in the middle. Indexes name their columns only by string, so renaming a
 * column means editing every index list that names it.
 */
using FentaTro.Doctor;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class SUA44 : ModelTable
    {
        public SUA44() : base("SUA44")
        {
            Columns.Add(new ModelColumn("C_POSTAL") { SystemTypeId = 167, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("CALLE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("DDJJ") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("DEPARTAMEN") { SystemTypeId = 167, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("DESC_EXPLO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            // ID_SUA44 has type id 56, length 4 and no nulls, and it is the only column of
            // PK_SUA44 below.
            Columns.Add(new ModelColumn("ID_SUA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LOCALIDAD") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // NUM_EXPLOT is non-nullable and carries the unique IX_0, so it is a second lookup key
            // beside ID_SUA44, with at most one row per value.
            Columns.Add(new ModelColumn("NUM_EXPLOT") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("NUMERO") { SystemTypeId = 167, MaxLength = 5, IsNullable = true });
            Columns.Add(new ModelColumn("PISO") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("PROVINCIA") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "NUM_EXPLOT" } });
            // IX_1 is not unique, and DESC_EXPLO is nullable, so several rows may share a value or
            // leave it null.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>() { "DESC_EXPLO" } });
            // PK_SUA44 is the only index here with IsPrimaryKey set and the only one with
            // IndexType 1; the others use 2.
            Indexes.Add(new ModelIndex("PK_SUA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>() { "ID_SUA44" } });
        }
    }
}
