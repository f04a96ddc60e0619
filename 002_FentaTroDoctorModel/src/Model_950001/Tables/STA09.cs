/*
 * Describes the STA09 table, shaped like STA07 but with N_PARTIDA in place of N_SERIE and a
 * CANTIDAD column in place of DESC1 and DESC2. The required TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S
 * together with N_PARTIDA form the unique IX_0, the numeric ID_STA09 is the primary key, and no
 * foreign keys are declared.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA09 : ModelTable
    {
        public STA09() : base("STA09")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13,IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA09"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // N_PARTIDA has STA08's SystemTypeId 62 and MaxLength 8, but here it is nullable, so
            // one null N_PARTIDA per TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S combination still fits
            // inside IX_0.
            Columns.Add(new ModelColumn("N_PARTIDA"){SystemTypeId = 62,MaxLength = 8,IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_PARTIDA"}});
            // IX_1 through IX_4 are all non-unique over N_PARTIDA, COD_ARTICU and COD_DEPOSI, each
            // in a different column order; IX_1 and IX_4 lead with N_PARTIDA, while IX_2 and IX_3
            // lead with COD_ARTICU.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_PARTIDA","COD_ARTICU","COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","COD_DEPOSI","N_PARTIDA"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","N_PARTIDA","COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_PARTIDA","COD_DEPOSI","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_STA09"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_STA09"}});
        }
    }
}
