/*
 * Describes the STA07 table, which ties the required TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S columns
 * to an optional COD_ARTICU, N_SERIE and COD_DEPOSI triple under a numeric ID_STA07 primary key,
 * with no foreign keys. The triple is the same as in STA06, but here COD_ARTICU and N_SERIE are
 * nullable and the triple's indexes are not unique.
 */
namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class STA07 : ModelTable
    {
        public STA07() : base("STA07")
        {
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2,IsNullable = true});
            Columns.Add(new ModelColumn("DESC1"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("DESC2"){SystemTypeId = 167,MaxLength = 15,IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("ID_STA07"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            // N_RENGL_S shares SystemTypeId 56 and MaxLength 4 with ID_STA07; every other column
            // here uses 167.
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("N_SERIE"){SystemTypeId = 167,MaxLength = 20,IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167,MaxLength = 2,IsNullable = false});
            // IX_0 makes the four columns unique together, so a given TCOMP_IN_S, NCOMP_IN_S and
            // N_RENGL_S combination may appear only once for each N_SERIE value, and N_SERIE
            // itself may be null. IX_1 to IX_3 repeat the column orders of STA06's IX_0 to IX_2,
            // but without uniqueness.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"TCOMP_IN_S","NCOMP_IN_S","N_RENGL_S","N_SERIE"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU","N_SERIE","COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"N_SERIE","COD_ARTICU","COD_DEPOSI"}});
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new System.Collections.Generic.List<string>(){"COD_DEPOSI","N_SERIE","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_STA07"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new System.Collections.Generic.List<string>(){"ID_STA07"}});
        }
    }
}
