using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA19 : ModelTable
    {
        public REA19()
            : base("REA19")
        {
            // Every column except ID_REA19 is nullable, including AFECTA, which leads four of the
            // five secondary indexes.
            this.Columns.Add(new ModelColumn("AFECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_REA19"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // IX_0 to IX_2 each put AFECTA first, then one of COD_LEGAJO, COD_DEP or COD_CENTRO,
            // then FECH_D_ESP. IX_3 drops the middle column, and IX_4 keeps only FECH_D_ESP.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","COD_LEGAJO","FECH_D_ESP"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","COD_DEP","FECH_D_ESP"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","COD_CENTRO","FECH_D_ESP"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","FECH_D_ESP"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECH_D_ESP"}});
            this.Indexes.Add(new ModelIndex("PK_REA19"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA19"}});
        }
    }
}
