using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class REA21 : ModelTable
    {
        public REA21()
            : base("REA21")
        {
            this.Columns.Add(new ModelColumn("AFECTA"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_CENTRO"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_DEP"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            // COD_HORARI has type 167 and length 8, as in REA10 to REA13, but it is nullable here.
            // No link is declared to the unique COD_HORARI of REA11.
            this.Columns.Add(new ModelColumn("COD_HORARI"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("COD_LEGAJO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECH_D_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECH_H_ESP"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FECHA_INGR"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            this.Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            this.Columns.Add(new ModelColumn("HORA_INGRE"){SystemTypeId = 167, MaxLength = 4, IsNullable = true});
            this.Columns.Add(new ModelColumn("ID_REA21"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // T_HORARIO has type 167 with length 1 and is nullable.
            this.Columns.Add(new ModelColumn("T_HORARIO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            this.Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            
            // Changing any of IX_0 to IX_4 here leaves them out of step with REA19, which declares
            // the same index names and column lists.
            this.Indexes.Add(new ModelIndex("IX_0"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","COD_LEGAJO","FECH_D_ESP"}});
            this.Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","COD_DEP","FECH_D_ESP"}});
            this.Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","COD_CENTRO","FECH_D_ESP"}});
            this.Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"AFECTA","FECH_D_ESP"}});
            this.Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"FECH_D_ESP"}});
            // Leads with T_HORARIO, so rows sort by T_HORARIO before COD_HORARI.
            this.Indexes.Add(new ModelIndex("IX_5"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"T_HORARIO","COD_HORARI"}});
            this.Indexes.Add(new ModelIndex("PK_REA21"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_REA21"}});
        }
    }
}
