/*
 * Declares the INDICE_VALOR table with five columns, three indexes and one foreign key. Rows are
 * keyed by ID_INDICE_VALOR and tied through ID_INDICE to the INDICE table.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR() : base("INDICE_VALOR")
        {
            Columns.Add(new ModelColumn("DESC_INDICE"){SystemTypeId=167,MaxLength=100,IsNullable=true,});
            Columns.Add(new ModelColumn("FECHA_INDICE"){SystemTypeId=61,MaxLength=8,IsNullable=false,});
            Columns.Add(new ModelColumn("ID_INDICE"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn("ID_INDICE_VALOR"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            // VALOR_INDICE and FECHA_INDICE are both required; only DESC_INDICE may be null.
            Columns.Add(new ModelColumn("VALOR_INDICE"){SystemTypeId=106,MaxLength=9,IsNullable=false,});

            Indexes.Add(new ModelIndex("INDICE_VALOR_FK"){IsUnique=false, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_INDICE"}});
            // Allows one row per INDICE per FECHA_INDICE. For example, ID_INDICE 3 may have rows
            // on two different dates, but a second row for 3 with the same FECHA_INDICE breaks
            // uniqueness.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK"){IsUnique=true, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_INDICE","FECHA_INDICE"}});
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR"){IsUnique=true, IsPrimaryKey=true,IndexType=1, Columns=new List<string>{"ID_INDICE_VALOR"}});

            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE"){ReferencedTableName="INDICE",Columns=new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName="ID_INDICE",
                    ReferencedColumnName="ID_INDICE"
                }
            }});
        }
    }
}
