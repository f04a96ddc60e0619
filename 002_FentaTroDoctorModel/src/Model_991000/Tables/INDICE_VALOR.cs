/*
 * Builds an in-memory description of the table named INDICE_VALOR. It has five columns, each with
 * a type id, a length and a nullability flag, three indexes and one foreign key to INDICE. The
 * constructor fills the Columns, Indexes and ForeignKeys collections inherited from ModelTable, so
 * an instance is complete as soon as it is created.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class INDICE_VALOR : ModelTable
    {
        public INDICE_VALOR():base("INDICE_VALOR")
        {
            Columns.Add(new ModelColumn("DESC_INDICE"){SystemTypeId=167,MaxLength=100,IsNullable=true});
            Columns.Add(new ModelColumn("FECHA_INDICE"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("ID_INDICE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_INDICE_VALOR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("VALOR_INDICE"){SystemTypeId=106,MaxLength=9,IsNullable=false});
            Indexes.Add(new ModelIndex("INDICE_VALOR_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_INDICE"}} );
            // FECHA_INDICE is non-nullable, so this unique pair allows at most one row per
            // ID_INDICE and FECHA_INDICE. For example, two rows with ID_INDICE 5 and the same
            // FECHA_INDICE would break it, while the same date under ID_INDICE 6 is allowed.
            Indexes.Add(new ModelIndex("INDICE_VALOR_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>{"ID_INDICE","FECHA_INDICE"}} );
            Indexes.Add(new ModelIndex("PK_INDICE_VALOR"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>{"ID_INDICE_VALOR"}} );
            ForeignKeys.Add(new ModelForeignKey("FK_INDICE_VALOR_INDICE_VALOR_INDICE") {ReferencedTableName = "INDICE", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_INDICE", ReferencedColumnName = "ID_INDICE" } } } );
        }
    }
}
