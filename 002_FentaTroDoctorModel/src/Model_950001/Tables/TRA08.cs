/*
 * Describes TRA08: six columns, three secondary indexes and a clustered primary key on ID_TRA08,
 * with no foreign keys. COD_RUBRO is required and unique, and RUB_PADRE holds a nullable value of
 * the same type id and length.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TRA08 : ModelTable
    {

        public TRA08() : base("TRA08")
        {


                                

            // Type id 62 with length 8 and required, so every row has a code for the unique index
            // IX_0.
            Columns.Add(new ModelColumn("COD_RUBRO") { SystemTypeId = 62, MaxLength = 8 , IsNullable = false });

            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20 , IsNullable = true });

            Columns.Add(new ModelColumn("ID_TRA08") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            // IMAGEN is text of up to 100 characters and may be null.
            Columns.Add(new ModelColumn("IMAGEN") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true });

            Columns.Add(new ModelColumn("NOM_RUBRO") { SystemTypeId = 167, MaxLength = 30 , IsNullable = true });

            // Has the same type id and length as COD_RUBRO but no foreign key, so nothing here
            // requires it to match an existing COD_RUBRO. Null is allowed.
            Columns.Add(new ModelColumn("RUB_PADRE") { SystemTypeId = 62, MaxLength = 8 , IsNullable = true });

            // Unique on COD_RUBRO: a second row with the same code would violate this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "COD_RUBRO"
                    
                }
                
            });

            // NOM_RUBRO may repeat.
            Indexes.Add(new ModelIndex("IX_1")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "NOM_RUBRO"
                    
                }
                
            });

            // Not unique, so many rows may hold the same RUB_PADRE value.
            Indexes.Add(new ModelIndex("IX_2")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "RUB_PADRE"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("PK_TRA08")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TRA08"
                    
                }
                
            });


        }
    }
}
