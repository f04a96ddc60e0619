/*
 * Declares the schema of table GVA19REL as a ModelTable, with five columns and three indexes set
 * in the constructor. DESCRIP is required and unique, IDRELATION is indexed without uniqueness,
 * and ID_GVA19REL is the primary key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class GVA19REL : ModelTable
    {
        public GVA19REL() : base("GVA19REL")
        {
            CopiarEmpresaBorrar = false;

            // DESCRIP is the only column besides ID_GVA19REL declared not nullable here. IX_1
            // below makes it unique, so two rows with the same description conflict.
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_GVA19REL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // IDRELATION is declared with type id 62 and length 8, the same as
            // GVA19RIF.IDRELATION. It is nullable and indexed without uniqueness by IX_0, so its
            // values may repeat.
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });
            // SHOW has type id 104 and length 1, the same declaration as CLASIFMU in GVA19FLD.
            Columns.Add(new ModelColumn("SHOW")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"IDRELATION" },
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>() { @"DESCRIP" },
            });
            Indexes.Add(new ModelIndex("PK_GVA19REL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>() { @"ID_GVA19REL" },
            });
        }
    }
}
