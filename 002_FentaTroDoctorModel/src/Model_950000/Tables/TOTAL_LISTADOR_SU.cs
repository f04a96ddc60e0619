/*
 * Declares the TOTAL_LISTADOR_SU table as model metadata. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with five columns,
 * three indexes and one foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    public class TOTAL_LISTADOR_SU:ModelTable
    {
        public TOTAL_LISTADOR_SU():base("TOTAL_LISTADOR_SU") {
            Columns.Add(new ModelColumn("CALCULO_TOTAL"){SystemTypeId= 167, MaxLength= 100, IsNullable= true});
            Columns.Add(new ModelColumn("ID_LISTADOR_SU"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("NRO_TOTAL"){SystemTypeId= 56, MaxLength= 4, IsNullable= false});
            Columns.Add(new ModelColumn("TITULO_TOTAL"){SystemTypeId= 167, MaxLength= 100, IsNullable= true});
                        Indexes.Add(new ModelIndex("LISTADOR_SU_TOTAL_FK"){IsUnique= false, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"ID_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("PK_TOTAL_LISTADOR_SU"){IsUnique= true, IsPrimaryKey= true, IndexType= 1, Columns= new List<string>{"ID_TOTAL_LISTADOR_SU"}});
            // This unique pair lets one ID_LISTADOR_SU own many rows, but each NRO_TOTAL may
            // appear only once under it. Rows 7/1 and 7/2 can coexist, while a second 7/1
            // duplicates the key.
            Indexes.Add(new ModelIndex("TOTAL_LISTADOR_SU_UK"){IsUnique= true, IsPrimaryKey= false, IndexType= 2, Columns= new List<string>{"ID_LISTADOR_SU","NRO_TOTAL"}});
                        // The link runs through the same ID_LISTADOR_SU column that the non-unique
                        // LISTADOR_SU_TOTAL_FK index covers.
                        ForeignKeys.Add(new ModelForeignKey("FK_TOTAL_LISTADOR_SU_LISTADOR_SU_TOTAL_LISTADOR_SU"){ReferencedTableName = "LISTADOR_SU",Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_LISTADOR_SU",ReferencedColumnName= "ID_LISTADOR_SU"}}});}
    }
}
