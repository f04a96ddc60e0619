/*
 * Describes TRA05, four columns that pair NRO_MESA with ID_RESERVA, under a clustered primary key
 * on ID_TRA05. Two unique indexes cover the same pair in opposite column order.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA05 : ModelTable
    {

        public TRA05() : base("TRA05")
        {


                                

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            // ID_RESERVA has the same type id and length as ID_RESERVA in TRA06. No foreign key is
            // declared between them.
            Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("ID_TRA05") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("NRO_MESA") { SystemTypeId = 52, MaxLength = 2 , IsNullable = false });

            // Unique on (NRO_MESA, ID_RESERVA): mesa 5 with reserva 100 may appear only once, but
            // mesa 5 may also pair with reserva 101, and mesa 6 with reserva 100.
            Indexes.Add(new ModelIndex("IX_0")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "NRO_MESA","ID_RESERVA"
                    
                    
                }
                
            });

            // The same pair reversed, so the uniqueness rule is unchanged; only the leading
            // column, ID_RESERVA, differs from IX_0.
            Indexes.Add(new ModelIndex("IX_1")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_RESERVA","NRO_MESA"
                    
                    
                }
                
            });

            Indexes.Add(new ModelIndex("PK_TRA05")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TRA05"
                    
                }
                
            });


        }
    }
}
