/*
 * Describes TRA02 with nine columns, four indexes and no foreign keys. COD_SECTOR and COD_TRA02
 * each have a unique index besides the ID_TRA02 primary key, so a row can be found by any of the
 * three.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA02 : ModelTable
    {

        public TRA02() : base("TRA02")
        {


                                

            // CAJA_MOZO uses type id 52 with length 2, the same as NRO_MESA in TRA04 and COD_CAJA
            // in TRA07, and it may be null.
            Columns.Add(new ModelColumn("CAJA_MOZO") { SystemTypeId = 52, MaxLength = 2 , IsNullable = true });

            Columns.Add(new ModelColumn("COD_DEP") { SystemTypeId = 167, MaxLength = 2 , IsNullable = true });

            // Required here and unique below. TRA04 holds a nullable COD_SECTOR with the same type
            // id and length, with no declared foreign key between them.
            Columns.Add(new ModelColumn("COD_SECTOR") { SystemTypeId = 167, MaxLength = 2 , IsNullable = false });

            Columns.Add(new ModelColumn("COD_TRA02") { SystemTypeId = 167, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            Columns.Add(new ModelColumn("ID_TRA02") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            // ING_CUBIER is one nullable character, while SERV_MESA below is a nullable type-104
            // flag.
            Columns.Add(new ModelColumn("ING_CUBIER") { SystemTypeId = 167, MaxLength = 1 , IsNullable = true });

            Columns.Add(new ModelColumn("NOM_SECTOR") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            Columns.Add(new ModelColumn("SERV_MESA") { SystemTypeId = 104, MaxLength = 1 , IsNullable = true });

            // Unique index: two rows cannot share a COD_SECTOR value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_SECTOR"
                    
                }
                
            });

            // NOM_SECTOR may repeat, so names are not identifiers.
            Indexes.Add(new ModelIndex("IX_1")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "NOM_SECTOR"
                    
                }
                
            });

            // A second unique code of up to four characters, independent of COD_SECTOR.
            Indexes.Add(new ModelIndex("IX_3")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_TRA02"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("PK_TRA02")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TRA02"
                    
                }
                
            });


        }
    }
}
