
/*
 * Supplies the model with the layout of table ACT_CNA03_92. The constructor names the table via
 * the ModelTable base, adds ten columns in alphabetical order, then adds four indexes. Each index
 * lists its columns as plain strings that must equal the ModelColumn names above, and the full
 * System.Collections.Generic.List name is used because no using directive is present.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class ACT_CNA03_92 : ModelTable
    {
        public ACT_CNA03_92() : base("ACT_CNA03_92")
        {
            Columns.Add(new ModelColumn("CONCEP_AS"){SystemTypeId = 167,MaxLength = 30,IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            // FECHA_AS and FECHA_VAL share SystemTypeId 61 and MaxLength 8, and each is the
            // leading column of an index, IX_1 and IX_2 respectively.
            Columns.Add(new ModelColumn("FECHA_AS"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_VAL"){SystemTypeId = 61,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA03_92"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("MON_CTE"){SystemTypeId = 104,MaxLength = 1,IsNullable = true});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TIPO"){SystemTypeId = 167,MaxLength = 1,IsNullable = true});
            // IX_0 gives the table a unique key on N_ASIENTO in addition to the primary key.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"FECHA_AS","N_ASIENTO" } });
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>{"FECHA_VAL" } });
            Indexes.Add(new ModelIndex("PK_ACT_CNA03_92"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>{"ID_ACT_CNA03_92" } });
        }
    }
}
