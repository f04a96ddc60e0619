/*
 * Defines the TRA66 table: the constructor names it through ModelTable, adds the same four columns
 * as TRA65 and indexes the USUARIO and COD_CAJA pair in both orders.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TRA66 : ModelTable
    {
        public TRA66() : base("TRA66")
        {
            Columns.Add(new ModelColumn("COD_CAJA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_TRA66"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});     
            // USUARIO is required and has MaxLength 30, matching the column of the same name in
            // TRA65.
            Columns.Add(new ModelColumn("USUARIO"){SystemTypeId = 167, MaxLength = 30, IsNullable = false});
            
            // Unlike TRA65, uniqueness here covers only the pair. A USUARIO can be linked to many
            // COD_CAJA values and a COD_CAJA to many USUARIO values; only a repeated pair is
            // rejected.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "USUARIO","COD_CAJA"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "COD_CAJA","USUARIO"
                }
            });
            Indexes.Add(new ModelIndex("PK_TRA66")
            {
                IsUnique = true,
                IsPrimaryKey = true, 
                IndexType = 1, 
                Columns = new System.Collections.Generic.List<string>()
                {
                    "ID_TRA66"
                }
            });
        }
    }
}
