/*
 * Describes INCAPACIDAD_LEGAJO_DGI as a code table. It has a required code with MaxLength 2 and
 * its own unique index, an ID primary key, and optional description, filler and notes columns.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class INCAPACIDAD_LEGAJO_DGI : ModelTable
    {
        public INCAPACIDAD_LEGAJO_DGI() : base("INCAPACIDAD_LEGAJO_DGI")
        {
            Columns.Add(new ModelColumn("COD_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_INCAPACIDAD_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            
            // Codes must differ across rows. Lookups by code and by ID each have their own unique
            // index.
            Indexes.Add(new ModelIndex("INCAPACIDAD_LEGAJO_DGI_UK"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_INCAPACIDAD_LEGAJO_DGI"}});
            Indexes.Add(new ModelIndex("PK_INCAPACIDAD_LEGAJO_DGI"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_INCAPACIDAD_LEGAJO_DGI"}});
        }
    }
}
