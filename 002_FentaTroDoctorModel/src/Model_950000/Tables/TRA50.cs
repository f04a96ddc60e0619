/*
 * Builds the TRA50 table definition: the constructor names it through the ModelTable base, then
 * adds seven columns and three indexes. TCOMP_IN_S and NCOMP_IN_S are required, while ID_COMANDA
 * and both N_RENG columns may be null.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA50 : ModelTable
    {
        public TRA50() : base("TRA50")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            // ID_COMANDA is optional here and has the same SystemTypeId and MaxLength it has in
            // TRA51 and TRA55, which keeps the three tables' values comparable.
            Columns.Add(new ModelColumn("ID_COMANDA"){SystemTypeId = 62, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA50"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_RENG_COM"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});     
            Columns.Add(new ModelColumn("N_RENG_STK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            
            // IX_0 is unique over TCOMP_IN_S, NCOMP_IN_S and N_RENG_STK, so a given N_RENG_STK
            // value can appear at most once for each TCOMP_IN_S and NCOMP_IN_S pair.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "TCOMP_IN_S","NCOMP_IN_S","N_RENG_STK"
                }
            });
            // IsUnique is false here, so repeated ID_COMANDA and N_RENG_COM pairs are allowed;
            // this is the one non-unique index in the table.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_COMANDA","N_RENG_COM"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA50")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA50"
                }
            });
        }
    }
}
