/*
 * Declares CPA45 with thirteen columns and five indexes. Besides the ID_CPA45 primary key,
 * COD_CONCEP and COD_CPA45 each carry their own unique index and are the only other required
 * columns, so a single row can be found by either code.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CPA45 : ModelTable
    {
        public CPA45() : base("CPA45")
        {
            // AFECTA_AF and INHABILITA use type id 104 with length 1, the same definition as
            // CIERRE in CPA36.
            Columns.Add(new ModelColumn("AFECTA_AF") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
            Columns.Add(new ModelColumn("CLAS_SIAP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_CONCEP") { SystemTypeId = 167, MaxLength = 3, IsNullable = false }); 
            Columns.Add(new ModelColumn("COD_COSTO") { SystemTypeId = 167, MaxLength = 10, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_CPA45") { SystemTypeId = 167, MaxLength = 10, IsNullable = false }); 
            // COD_IVA, COD_IVA_S and COD_RNI share type id 52 and length 2 with the TALONARIO and
            // COD_LISTA columns of the other tables.
            Columns.Add(new ModelColumn("COD_IVA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_IVA_S") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("COD_RNI") { SystemTypeId = 52, MaxLength = 2, IsNullable = true }); 
            Columns.Add(new ModelColumn("DESC_CONCE") { SystemTypeId = 167, MaxLength = 30, IsNullable = true }); 
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true }); 
            Columns.Add(new ModelColumn("ID_CPA45") { SystemTypeId = 56, MaxLength = 4, IsNullable = false }); 
            // IMPUTACION is the only column in this document with type id 62.
            Columns.Add(new ModelColumn("IMPUTACION") { SystemTypeId = 62, MaxLength = 8, IsNullable = true }); 
            Columns.Add(new ModelColumn("INHABILITA") { SystemTypeId = 104, MaxLength = 1, IsNullable = true }); 
            Indexes.Add(new ModelIndex("IX_0") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"COD_CONCEP"}
            });

            Indexes.Add(new ModelIndex("IX_1") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"DESC_CONCE"}
            });

            // IX_2 leads with the nullable AFECTA_AF and is not unique. Because COD_CONCEP is
            // already unique on its own through IX_0, each AFECTA_AF and COD_CONCEP pair still
            // occurs at most once.
            Indexes.Add(new ModelIndex("IX_2") {
				IsPrimaryKey = false, 
				IsUnique = false,
				IndexType = 2,
				Columns = new List<string>{"AFECTA_AF" , "COD_CONCEP"}
            });

            // IX_3 makes COD_CPA45 unique independently of IX_0, so no two rows may share a
            // COD_CONCEP or a COD_CPA45.
            Indexes.Add(new ModelIndex("IX_3") {
				IsPrimaryKey = false, 
				IsUnique = true,
				IndexType = 2,
				Columns = new List<string>{"COD_CPA45"}
            });

            Indexes.Add(new ModelIndex("PK_CPA45") {
				IsPrimaryKey = true, 
				IsUnique = true,
				IndexType = 1,
				Columns = new List<string>{"ID_CPA45"}
            });
        }
    }
}
