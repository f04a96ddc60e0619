/*
 * Describes the GVA115 table: rows that hold a CORRECCION value against a T_COMP and N_COMP pair,
 * grouped under an ID_GVA114 value.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class GVA115 : ModelTable
    {
        public GVA115() : base("GVA115")
        {
            Columns.Add(new ModelColumn("CORRECCION"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            // ID_GVA114 is declared here as nullable, with SystemTypeId 62 and MaxLength 8.
            Columns.Add(new ModelColumn("ID_GVA114"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("ID_GVA115"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3,IsNullable = true});

            // IX_0 makes the triple ID_GVA114, T_COMP and N_COMP unique. IX_1 repeats only the
            // last two columns without uniqueness, so the same pair may recur under different
            // ID_GVA114 values.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"ID_GVA114","T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string> {"T_COMP","N_COMP"}});
            Indexes.Add(new ModelIndex("PK_GVA115"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string> {"ID_GVA115"}});
        }
    }
}
