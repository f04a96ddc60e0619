/*
 * Declares the ACT_CNA37 table to the model. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns and Indexes lists. It declares no foreign
 * keys, so the table stands alone in the model.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    using System.Collections.Generic;

    public class ACT_CNA37 : ModelTable
    {
        public ACT_CNA37() : base("ACT_CNA37")
        {
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA37"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NOM_COSTO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // COD_COSTO is non-nullable and has a unique index, so a given COD_COSTO value may
            // appear in at most one row. Index columns are given as plain strings, so renaming a
            // column means renaming it here as well.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COSTO"}});
            // NOM_COSTO is nullable and its index is non-unique, so several rows may share a name
            // or leave it empty.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NOM_COSTO"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA37"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA37"}});
        }
    }
}
