/*
 * Describes TRA06 with eleven columns, five secondary indexes and a clustered primary key on
 * ID_TRA06. FECHA, HORA and ID_RESERVA are required and appear together in two unique indexes.
 * ID_RESERVA has the same type id and length as the column of that name in TRA05, with no declared
 * foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA06 : ModelTable
    {

        public TRA06() : base("TRA06")
        {


                                

            // CANT_MAYOR and CANT_MENOR share type id 52 with length 2, and both may be null.
            Columns.Add(new ModelColumn("CANT_MAYOR") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true });

            Columns.Add(new ModelColumn("CANT_MENOR") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true });

            Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6 , IsNullable = true });

            // Required date column with type id 61 and length 8. It is part of both unique indexes
            // below.
            Columns.Add(new ModelColumn("FECHA") { SystemTypeId = 61, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            // Required text of up to six characters, stored the same way as HORA_DESDE in TRA01.
            Columns.Add(new ModelColumn("HORA") { SystemTypeId = 167, MaxLength = 6 , IsNullable = false });

            Columns.Add(new ModelColumn("ID_RESERVA") { SystemTypeId = 62, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("ID_TRA06") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 40 , IsNullable = true });

            Columns.Add(new ModelColumn("RAZON_SOC") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true });

            Columns.Add(new ModelColumn("TELEFONO_1") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true });

            // COD_CLIENT is nullable and not unique, so many rows may share a client code or have
            // none.
            Indexes.Add(new ModelIndex("IX_0")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_CLIENT"
                    
                }
                
            });

            // Unique over FECHA, HORA and ID_RESERVA. Since IX_3 already stops two rows from
            // sharing ID_RESERVA and FECHA, this triple can never repeat either.
            Indexes.Add(new ModelIndex("IX_1")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "FECHA","HORA","ID_RESERVA"
                    
                    
                }
                
            });

            // RAZON_SOC may repeat across rows.
            Indexes.Add(new ModelIndex("IX_2")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "RAZON_SOC"
                    
                }
                
            });

            // Unique on (ID_RESERVA, FECHA): reserva 100 may have one row per date, so a second
            // row for 100 on the same date is disallowed even with a different HORA.
            Indexes.Add(new ModelIndex("IX_3")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_RESERVA","FECHA"
                    
                    
                }
                
            });

            // Not unique, so several rows may carry the same TELEFONO_1 or leave it null.
            Indexes.Add(new ModelIndex("IX_4")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "TELEFONO_1"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("PK_TRA06")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TRA06"
                    
                }
                
            });


        }
    }
}
