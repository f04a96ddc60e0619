/*
 * Declares the GVA65 table model with six columns and four indexes, two of which are unique codes
 * besides the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1000000.Tables
{

    #region Using directives

    using FentaTro.Doctor.Model;
using System.Collections.Generic;

    #endregion


    public class GVA65 : ModelTable
    {

        public GVA65()
            : base("GVA65")
        {
            Columns.Add(new ModelColumn("COD_GVA65"){SystemTypeId = 167, MaxLength = 5,IsNullable = true});
            Columns.Add(new ModelColumn("COD_PERDID"){SystemTypeId = 167, MaxLength = 3,IsNullable = false});
            Columns.Add(new ModelColumn("DESCRIPCIO"){SystemTypeId = 167, MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA65"){SystemTypeId = 56, MaxLength = 4,IsNullable = false});
            // OBSERVACIONES is the only column here with MaxLength -1; every other length in the
            // table is positive. Code that reads MaxLength as a plain size cannot do so for this
            // column.
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId = 167, MaxLength = -1,IsNullable = true});
            // COD_PERDID is non-nullable and unique on its own, so it picks out one row just as
            // ID_GVA65 does. COD_GVA65 in IX_2 is also unique but may be null.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_PERDID"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"DESCRIPCIO"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>() {"COD_GVA65"}});
            Indexes.Add(new ModelIndex("PK_GVA65"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>() {"ID_GVA65"}});
        }
    }
}
