/*
 * Declares the FILLER table model, a set of CAMPO/VALOR string pairs attached to a row of another
 * table. That table is named by the TABLA string and the row by ID_TABLA, so no foreign keys are
 * declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class FILLER : ModelTable
    {

	    public FILLER() : base("FILLER")
	    {
            Columns.Add(new ModelColumn("CAMPO"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("CLAVE"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("ID_FILLER"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_TABLA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("TABLA"){SystemTypeId = 167, MaxLength = 100, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            // IX_0 allows each CAMPO once per (TABLA, ID_TABLA). A second "C1" entry for TABLA "T"
            // and ID_TABLA 10 is rejected, while ID_TABLA 11 may have its own "C1".
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TABLA","ID_TABLA","CAMPO"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TABLA","ID_TABLA"}});
            // IX_2 serves lookups by TABLA and CLAVE. CLAVE is nullable and the index is not
            // unique, so several rows can share one key.
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"TABLA","CLAVE"}});
            Indexes.Add(new ModelIndex("PK_FILLER"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_FILLER"}});
        }
    }
}
