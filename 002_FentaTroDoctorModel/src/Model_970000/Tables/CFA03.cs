/*
 * Declares table CFA03 for the model. The constructor adds five columns and then three indexes,
 * all through the Columns and Indexes collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CFA03 : ModelTable
    {
        public CFA03()
                : base("CFA03")
        {
          Columns.Add(new ModelColumn("COD_CTA"){ SystemTypeId = 62, MaxLength = 8, IsNullable = true });
          Columns.Add(new ModelColumn("COD_MODELO"){ SystemTypeId = 167, MaxLength = 6, IsNullable = false });
          Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
          Columns.Add(new ModelColumn("ID_CFA03"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
          Columns.Add(new ModelColumn("VA_SECCION"){ SystemTypeId = 52, MaxLength = 2, IsNullable = true });
          // A COD_CTA value may appear only once under each COD_MODELO. Because COD_CTA is
          // nullable, the key's behaviour for empty values is left to the database.
          Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODELO", "COD_CTA"} });
          // IX_1 is not unique, so many rows under one COD_MODELO may share a VA_SECCION.
          Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_MODELO", "VA_SECCION"} });
          Indexes.Add(new ModelIndex("PK_CFA03"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CFA03"} });
        }
    }
}
