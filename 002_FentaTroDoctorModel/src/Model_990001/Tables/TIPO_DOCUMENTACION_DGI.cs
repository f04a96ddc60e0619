/*
 * Declares the TIPO_DOCUMENTACION_DGI table: a numeric primary key, a unique two-character code,
 * an optional description and notes. It declares no foreign keys.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_DOCUMENTACION_DGI : ModelTable
    {
        public TIPO_DOCUMENTACION_DGI() : base("TIPO_DOCUMENTACION_DGI")
        {
            // MaxLength 2 caps the code at two characters. TIPO_DOCUMENTACION_DGI_UK keeps each
            // code distinct.
            this.Columns.Add(new ModelColumn(@"COD_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_DOCUMENTACION_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_DOCUMENTACION_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_DOCUMENTACION_DGI"}});
            // Unique index on the code column alone, next to the primary key on
            // ID_TIPO_DOCUMENTACION_DGI.
            this.Indexes.Add(new ModelIndex("TIPO_DOCUMENTACION_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_TIPO_DOCUMENTACION_DGI"}});
        }
    }
}
