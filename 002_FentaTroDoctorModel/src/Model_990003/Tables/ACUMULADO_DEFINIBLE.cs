/*
 * Describes the ACUMULADO_DEFINIBLE table as plain data. The constructor passes the table name to
 * ModelTable, then fills the inherited Columns, Indexes and ForeignKeys lists with object
 * initializers, so the whole description exists once construction returns. Nothing is computed:
 * each entry copies a fixed type id, length, nullability or column list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACUMULADO_DEFINIBLE : ModelTable
    {
        public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
        {
            Columns.Add(new ModelColumn("CANT_SUBTIPO"){SystemTypeId=60,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("COD_SUBTIPO"){SystemTypeId=167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("PER_ACUMULADO"){SystemTypeId=61,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TOT_SUBTIPO"){SystemTypeId=60,MaxLength=8,IsNullable=false});

            // Unique on legajo, period and subtype together. Two rows with the same ID_LEGAJO and
            // PER_ACUMULADO are allowed only when their COD_SUBTIPO differs, so one legajo can
            // hold several subtype totals for one period.
            Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO"}});
            Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_LEGAJO"}});
            Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE"){IsUnique=true,IsPrimaryKey=true,IndexType=1, Columns=new List<string>{"ID_ACUMULADO_DEFINIBLE"}});
            Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"COD_SUBTIPO"}});

            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU"){ReferencedTableName="LEGAJO_SU", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="ID_LEGAJO",ReferencedColumnName="ID_LEGAJO"}}});
            // This link joins on the COD_SUBTIPO code column rather than a numeric id, and
            // SUBTIPO_ACUMULADO_DEFINIBLE_FK above indexes that referencing column.
            ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO"){ReferencedTableName="SUBTIPO", Columns=new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName="COD_SUBTIPO",ReferencedColumnName="COD_SUBTIPO"}}});
        }
    }
}
