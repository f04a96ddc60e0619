/*
 * Describes CLASE_CUENTA, a table of account classes. Each class has a required two-character
 * code, an optional description and optional notes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CLASE_CUENTA : ModelTable
    {
		public CLASE_CUENTA() : base("CLASE_CUENTA")
		{
            Columns.Add(new ModelColumn("COD_CLASE_CUENTA"){SystemTypeId = 175,MaxLength = 2,IsNullable = false});
            Columns.Add(new ModelColumn("DESC_CLASE_CUENTA"){SystemTypeId = 167,MaxLength = 40,IsNullable = true});
            Columns.Add(new ModelColumn("ID_CLASE_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true});

            // The code, not the description, is unique, so two classes may share a description but
            // never a code.
            Indexes.Add(new ModelIndex("CLASE_CUENTA_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_CLASE_CUENTA"}});
            Indexes.Add(new ModelIndex("PK_CLASE_CUENTA"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CLASE_CUENTA"}});
		}
    }
}
