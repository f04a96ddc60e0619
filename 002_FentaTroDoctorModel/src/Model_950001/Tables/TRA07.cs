/*
 * Describes TRA07 with ten columns, two secondary indexes and a clustered primary key on ID_TRA07,
 * with no foreign keys. Its layout matches TRA09, except that COD_MOZO takes the place of
 * COD_REPART.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA07 : ModelTable
    {

        public TRA07() : base("TRA07")
        {


                                

            // COD_CAJA and ID_CIERRE are both nullable and are indexed together in IX_1.
            Columns.Add(new ModelColumn("COD_CAJA") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true });

            // Required two-character code that leads the unique index IX_0.
            Columns.Add(new ModelColumn("COD_MOZO") { SystemTypeId = 167, MaxLength = 2 , IsNullable = false });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            Columns.Add(new ModelColumn("ID_CIERRE") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true });

            Columns.Add(new ModelColumn("ID_TRA07") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            // IMPORT_CAN, IMPORTE and PROPINA share type id 106 with length 13, as the SALDO_
            // columns of TRA03 do, and may be null.
            Columns.Add(new ModelColumn("IMPORT_CAN") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13 , IsNullable = true });

            Columns.Add(new ModelColumn("PROPINA") { SystemTypeId = 106, MaxLength = 13 , IsNullable = true });

            // T_COMP is required text of up to three characters, while N_COMP above allows up to
            // 13.
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3 , IsNullable = false });

            // Unique on (COD_MOZO, T_COMP, N_COMP): a given COD_MOZO cannot hold the same T_COMP
            // and N_COMP pair twice.
            Indexes.Add(new ModelIndex("IX_0")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_MOZO","T_COMP","N_COMP"
                    
                    
                }
                
            });

            // A non-unique composite index, so many rows may share a COD_CAJA and ID_CIERRE pair.
            Indexes.Add(new ModelIndex("IX_1")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_CAJA","ID_CIERRE"
                    
                    
                }
                
            });

            Indexes.Add(new ModelIndex("PK_TRA07")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TRA07"
                    
                }
                
            });


        }
    }
}
