/*
 * Describes one table as data for the model. The constructor passes the table name to the
 * ModelTable base, then fills the inherited Columns, Indexes and ForeignKeys lists with five
 * columns, three indexes and one foreign key to LISTADOR_SU. Columns and indexes are each added in
 * alphabetical order of name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class TOTAL_LISTADOR_SU : ModelTable
    {

        /// <summary>
        /// The string given to base is the table's name. Foreign keys in other table classes name
        /// their target tables only by such strings, so the two must change together.
        /// </summary>
        public TOTAL_LISTADOR_SU() : base("TOTAL_LISTADOR_SU")
        {


                                

            Columns.Add(new ModelColumn("CALCULO_TOTAL") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true });

            // Required and the only column in the foreign key below, so every total row must carry
            // an ID_LISTADOR_SU.
            Columns.Add(new ModelColumn("ID_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("NRO_TOTAL") { SystemTypeId = 56, MaxLength = 4 , IsNullable = false });

            Columns.Add(new ModelColumn("TITULO_TOTAL") { SystemTypeId = 167, MaxLength = 100 , IsNullable = true });

            // Not unique, so many totals may share one ID_LISTADOR_SU.
            Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK")
            {
                
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_LISTADOR_SU"
                    
                }
                
            });

            Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU")
            {
                
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1, //CLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_TOTAL_LISTADOR_SU"
                    
                }
                
            });

            // Unique over the pair: with ID_LISTADOR_SU 7, rows (7, 1) and (7, 2) can coexist, but
            // a second (7, 1) would violate this index.
            Indexes.Add(new ModelIndex("TOTAL_LISTADOR_SU_UK")
            {
                
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2, //NONCLUSTERED
                Columns = new List<string>()
                {
                    
                    "ID_LISTADOR_SU","NRO_TOTAL"
                    
                    
                }
                
            });

            // Maps ID_LISTADOR_SU to the column of the same name in LISTADOR_SU. Because the
            // column is not nullable, every row is tied to a LISTADOR_SU row.
            ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU")
            {
                
            	ReferencedTableName = "LISTADOR_SU",
            	
            		Columns = new List<ModelForeignKeyColumn>()
		            {
		                new ModelForeignKeyColumn()
		                {
		                	ForeignKeyColumnName = "ID_LISTADOR_SU",
		                	ReferencedColumnName = "ID_LISTADOR_SU"
		                
		                }
		                
		            }
		            });


        }
    }
}
