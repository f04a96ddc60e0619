using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_quaromex.Tables
{
    /// <summary>
    /// Expected layout of ACTIVIDAD_LEGAJO_DGI. It follows the ACTIVIDAD_DGI pattern: a clustered
    /// int primary key and a unique nonclustered code.
    /// </summary>
    public class ACTIVIDAD_LEGAJO_DGI : ModelTable
    {
        public ACTIVIDAD_LEGAJO_DGI() : base("ACTIVIDAD_LEGAJO_DGI")
        {
            // Type 175 is fixed-length char, so a length-1 value always takes one byte. Of the two
            // flags, only APORTE_DIFERENCIAL is non-nullable.
            this.Columns.Add(new ModelColumn("ADMINISTRACION_PUBLICA"){SystemTypeId = (int)175,MaxLength = (int)1,IsNullable = (bool)true });
            this.Columns.Add(new ModelColumn("APORTE_DIFERENCIAL"){SystemTypeId = (int)175,MaxLength = (int)1,IsNullable = (bool)false });
            this.Columns.Add(new ModelColumn("COD_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = (int)167,MaxLength = (int)4,IsNullable = (bool)false });
            this.Columns.Add(new ModelColumn("DESC_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = (int)167,MaxLength = (int)100,IsNullable = (bool)true });
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = (int)167,MaxLength = (int)1000,IsNullable = (bool)true });
            // Type 56 is int, whose MaxLength is always 4 bytes.
            this.Columns.Add(new ModelColumn("ID_ACTIVIDAD_LEGAJO_DGI"){SystemTypeId = (int)56,MaxLength = (int)4,IsNullable = (bool)false });
            this.Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = (int)167,MaxLength = (int)1000,IsNullable = (bool)true });
            this.Indexes.Add(new ModelIndex("ACTIVIDAD_LEGAJO_DGI_UK"){IsUnique = (bool)true,IsPrimaryKey = (bool)false,IndexType = (int)2,Columns = new List<string>{"COD_ACTIVIDAD_LEGAJO_DGI"} });
            this.Indexes.Add(new ModelIndex("PK_ACTIVIDAD_LEGAJO_DGI"){IsUnique = (bool)true,IsPrimaryKey = (bool)true,IndexType = (int)1,Columns = new List<string>{"ID_ACTIVIDAD_LEGAJO_DGI"} });
        }
    }
}
