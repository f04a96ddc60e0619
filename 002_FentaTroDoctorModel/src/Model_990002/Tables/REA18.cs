using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA18 : ModelTable
    {
        public REA18()
            : base("REA18")
        {
            // COD_FICHAD, FECHA_FICH and HORA_FICHA are all required, and together they form both
            // unique indexes below.
            this.Columns.Add(new ModelColumn("COD_FICHAD"){SystemTypeId = 167, MaxLength = 20, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_FICH"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            this.Columns.Add(new ModelColumn("FECHA_RESU"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_FICHA"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ID_REA18"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("ORIGEN_FIC"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FICHAD","FECHA_FICH","HORA_FICHA"}});
            // Holds the same three columns as IX_0 in a different order, so its uniqueness rule is
            // the same. Here, however, rows sort by FECHA_FICH and HORA_FICHA before COD_FICHAD.
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECHA_FICH","HORA_FICHA","COD_FICHAD"}});
            // Not unique: many rows of one COD_FICHAD can share a FECHA_RESU, and FECHA_RESU may
            // be null.
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_FICHAD","FECHA_RESU"}});
            this.Indexes.Add(new ModelIndex("PK_REA18"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA18"}});
        }
    }
}
