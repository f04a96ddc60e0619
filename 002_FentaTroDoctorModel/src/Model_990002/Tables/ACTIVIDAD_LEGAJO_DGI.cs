/*
 * Describes ACTIVIDAD_LEGAJO_DGI with seven columns, a primary key on ID_ACTIVIDAD_LEGAJO_DGI, a
 * unique index on COD_ACTIVIDAD_LEGAJO_DGI and no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable
    {
        public ACTIVIDAD_LEGAJO_DGI() : base("ACTIVIDAD_LEGAJO_DGI")
        {
            // Of the two length-1 columns with type id 175, ADMINISTRACION_PUBLICA may be null
            // while APORTE_DIFERENCIAL is required.
            this.Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA"){SystemTypeId = 175,MaxLength = 1,IsNullable = true });
            this.Columns.Add(new ModelColumn("APORTE_DIFERENCIAL"){SystemTypeId = 175,MaxLength = 1,IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 167,MaxLength = 4,IsNullable = false });
            // Unlike DESC_ACTIVIDAD_DGI, this description column is nullable, so a code may exist
            // without text.
            this.Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 167,MaxLength = 100,IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56,MaxLength = 4,IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167,MaxLength = 1000,IsNullable = true });
            // COD_ACTIVIDAD_LEGAJO_DGI is at most 4 long and unique, so each code value appears in
            // at most one row.
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"COD_ACTIVIDAD_LEGAJO_DGI"} });
            this.Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"} });
        }
    }
}
