/*
 * Declares the ACTIVIDAD_LEGAJO_DGI table schema in the ACTIVIDAD_DGI shape: a base call with the
 * table name, column definitions, then a unique code index and the primary key. It adds
 * ADMINISTRACION_PUBLICA, APORTE_DIFERENCIAL and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable
    {
        public ACTIVIDAD_LEGAJO_DGI() : base("ACTIVIDAD_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Of the two length-1 columns, only APORTE_DIFERENCIAL is non-nullable, so every row
            // must carry it, while ADMINISTRACION_PUBLICA may be null.
            Columns.Add(new ModelColumn("APORTE_DIFERENCIAL"){SystemTypeId = 175, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // Index columns are given by name as strings, so renaming COD_ACTIVIDAD_LEGAJO_DGI
            // means editing this list too.
            Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ACTIVIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"}});
        }
    }
}
