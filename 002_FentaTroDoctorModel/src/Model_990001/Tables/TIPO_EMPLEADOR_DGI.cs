/*
 * Declares the TIPO_EMPLEADOR_DGI table: a numeric primary key, a unique two-character code, an
 * optional description of up to 100, and nullable FILLER and OBSERVACIONES columns of up to 1000.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_990001;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class TIPO_EMPLEADOR_DGI : ModelTable
    {
        public TIPO_EMPLEADOR_DGI() : base("TIPO_EMPLEADOR_DGI")
        {
            // Required and at most two characters. TIPO_EMPLEADOR_DGI_UK below makes it unique.
            this.Columns.Add(new ModelColumn(@"COD_TIPO_EMPLEADOR_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"DESC_TIPO_EMPLEADOR_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            this.Columns.Add(new ModelColumn(@"ID_TIPO_EMPLEADOR_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn(@"OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            this.Indexes.Add(new ModelIndex("PK_TIPO_EMPLEADOR_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<String>(){"ID_TIPO_EMPLEADOR_DGI"}});
            // Two unique indexes in total: this one on the code and the primary key on
            // ID_TIPO_EMPLEADOR_DGI.
            this.Indexes.Add(new ModelIndex("TIPO_EMPLEADOR_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<String>(){"COD_TIPO_EMPLEADOR_DGI"}});
        }
    }
}
