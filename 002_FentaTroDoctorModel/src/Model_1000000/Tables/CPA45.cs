/*
 * Declares table CPA45 with thirteen columns and five indexes. Besides the ID_CPA45 primary key,
 * two columns carry their own unique index: COD_CONCEP and COD_CPA45, both non-null, with lengths
 * 3 and 10. DESC_CONCE is indexed without uniqueness, and IX_2 pairs AFECTA_AF with COD_CONCEP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
public class CPA45 : ModelTable
{
    public CPA45()
        : base("CPA45")
    {
            // AFECTA_AF and INHABILITA both use type id 104 with length 1 and may be null;
            // AFECTA_AF is also the leading column of IX_2.
            Columns.Add(new ModelColumn("AFECTA_AF")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("CLAS_SIAP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CONCEP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_CPA45")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false,
            });
            // COD_IVA, COD_IVA_S and COD_RNI share type id 52 and length 2, are nullable, and
            // appear in no index.
            Columns.Add(new ModelColumn("COD_IVA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_IVA_S")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_RNI")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("DESC_CONCE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CPA45")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IMPUTACION is the only column in this table with type id 62; it is nullable and
            // unindexed.
            Columns.Add(new ModelColumn("IMPUTACION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("INHABILITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CONCEP" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESC_CONCE" },
            });
            // IX_2 is not unique, but COD_CONCEP is non-null and unique through IX_0, so no two
            // rows can share the same AFECTA_AF and COD_CONCEP pair.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "AFECTA_AF", "COD_CONCEP" },
            });
            // COD_CPA45 is a second unique code column, separate from both COD_CONCEP and the
            // ID_CPA45 primary key.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_CPA45" },
            });
            Indexes.Add(new ModelIndex("PK_CPA45")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA45" },
            });
    }
}
}
