/*
 * Declares the TIPO_EVENTO_DGI table: four columns, a numeric primary key, and a unique code of up
 * to two characters. It declares no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_EVENTO_DGI : ModelTable
    {
        public TIPO_EVENTO_DGI() : base("TIPO_EVENTO_DGI")
        {
            // The required two-character code is the business key. TIPO_EVENTO_DGI_UK enforces its
            // uniqueness.
            this.Columns.Add(new ModelColumn(@"COD_TIPO_EVENTO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_EVENTO_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_EVENTO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_EVENTO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_EVENTO_DGI"}});
            // Unique on the code alone. Rows are still identified by ID_TIPO_EVENTO_DGI through
            // the primary key.
            this.Indexes.Add(new ModelIndex("TIPO_EVENTO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_TIPO_EVENTO_DGI"}});
        }
    }
}
