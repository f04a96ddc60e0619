/*
 * Declares the INDICADOR_CONTABLE table with eighteen columns, four indexes and one foreign key to
 * CLASE_INDICADOR_CONTABLE. Three of the indexes enforce uniqueness in different ways:
 * ID_INDICADOR_CONTABLE as the primary key, COD_INDICADOR_CONTABLE on its own, and
 * NRO_INDICADOR_CONTABLE within its ID_CLASE_INDICADOR_CONTABLE. Only the calculation, code, two
 * ID and number columns are required; all the rest may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class INDICADOR_CONTABLE : ModelTable
    {
        public INDICADOR_CONTABLE() : base("INDICADOR_CONTABLE")
        {
            Columns.Add(new ModelColumn("CALCULO_INDICADOR_CONTABLE"){SystemTypeId=167,MaxLength=1000,IsNullable=false,});
            Columns.Add(new ModelColumn("COD_INDICADOR_CONTABLE"){SystemTypeId=167,MaxLength=10,IsNullable=false,});
            // Six nullable COLOR_TRAMO columns follow, one positive and one negative for each
            // TRAMO number from 1 to 3. All six share the SystemTypeId and MaxLength of the ID
            // columns.
            Columns.Add(new ModelColumn("COLOR_TRAMO1_NEGATIVO"){SystemTypeId=56,MaxLength=4,IsNullable=true,});
            Columns.Add(new ModelColumn("COLOR_TRAMO1_POSITIVO"){SystemTypeId=56,MaxLength=4,IsNullable=true,});
            Columns.Add(new ModelColumn("COLOR_TRAMO2_NEGATIVO"){SystemTypeId=56,MaxLength=4,IsNullable=true,});
            Columns.Add(new ModelColumn("COLOR_TRAMO2_POSITIVO"){SystemTypeId=56,MaxLength=4,IsNullable=true,});
            Columns.Add(new ModelColumn("COLOR_TRAMO3_NEGATIVO"){SystemTypeId=56,MaxLength=4,IsNullable=true,});
            Columns.Add(new ModelColumn("COLOR_TRAMO3_POSITIVO"){SystemTypeId=56,MaxLength=4,IsNullable=true,});
            Columns.Add(new ModelColumn("DESC_INDICADOR_CONTABLE"){SystemTypeId=167,MaxLength=40,IsNullable=true,});
            Columns.Add(new ModelColumn("ID_CLASE_INDICADOR_CONTABLE"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn("ID_INDICADOR_CONTABLE"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn("NRO_INDICADOR_CONTABLE"){SystemTypeId=56,MaxLength=4,IsNullable=false,});
            Columns.Add(new ModelColumn("OBSERVACIONES"){SystemTypeId=167,MaxLength=1000,IsNullable=true,});
            // Value columns exist only for TRAMO 1 and 2, each in positive and negative form,
            // against the three pairs of COLOR_TRAMO columns above.
            Columns.Add(new ModelColumn("TRAMO1_NEGATIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn("TRAMO1_POSITIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn("TRAMO2_NEGATIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn("TRAMO2_POSITIVO"){SystemTypeId=60,MaxLength=8,IsNullable=true,});
            Columns.Add(new ModelColumn("UNIDAD_INDICADOR"){SystemTypeId=167,MaxLength=15,IsNullable=true,});

            Indexes.Add(new ModelIndex("CLASE_INDICADOR_CONTABLE_FK"){IsUnique=false, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_CLASE_INDICADOR_CONTABLE"}});
            // NRO_INDICADOR_CONTABLE only has to be unique within one ID_CLASE_INDICADOR_CONTABLE.
            // For example, class 1 and class 2 may both use number 7, but class 1 cannot use 7
            // twice.
            Indexes.Add(new ModelIndex("CLASE_INDICADOR_UK"){IsUnique=true, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"ID_CLASE_INDICADOR_CONTABLE","NRO_INDICADOR_CONTABLE"}});
            Indexes.Add(new ModelIndex("INDICADOR_CONTABLE_UK"){IsUnique=true, IsPrimaryKey=false,IndexType=2, Columns=new List<string>{"COD_INDICADOR_CONTABLE"}});
            Indexes.Add(new ModelIndex("PK_INDICADOR_CONTABLE"){IsUnique=true, IsPrimaryKey=true,IndexType=1, Columns=new List<string>{"ID_INDICADOR_CONTABLE"}});

            // The single foreign key ties ID_CLASE_INDICADOR_CONTABLE to CLASE_INDICADOR_CONTABLE.
            // The column it covers is non-nullable, so every row needs a class value.
            ForeignKeys.Add(new ModelForeignKey("FK_INDICADOR_CONTABLE_CLASE_INDICADOR_CON_CLASE_INDICADOR_CO"){ReferencedTableName="CLASE_INDICADOR_CONTABLE",Columns=new List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn
                {
                    ForeignKeyColumnName="ID_CLASE_INDICADOR_CONTABLE",
                    ReferencedColumnName="ID_CLASE_INDICADOR_CONTABLE"
                }
            }});
        }
    }
}
