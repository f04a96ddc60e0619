/*
 * Describes one table's schema as data. The constructor passes the table name to the base
 * constructor, then fills the inherited Columns, Indexes and ForeignKeys lists. Each index and key
 * names its columns with the same strings used in Columns. The table links each row to two rows of
 * IVA_FORMULA: one through the base column and one through the perception column.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_CLASIFICACION_SICORE : ModelTable
    {
        #region Public Methods
        public IVA_CLASIFICACION_SICORE() : base("IVA_CLASIFICACION_SICORE")
        {
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId= 167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_CLASIFICACION_SICORE"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_BASE"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_IVA_FORMULA_PERCEPCION"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            // The unique key lists the perception formula first and the base formula second. Both
            // columns are required, so each pair of formulas can appear in only one row.
            Indexes.Add(new ModelIndex("IVA_CLASIFICACION_SICORE_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<String>(){"ID_IVA_FORMULA_PERCEPCION","ID_IVA_FORMULA_BASE"}});
            Indexes.Add(new ModelIndex("PK_IVA_CLASIFICACION_SICORE"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<String>(){"ID_IVA_CLASIFICACION_SICORE"}});
            // Both foreign keys point at IVA_FORMULA.ID_IVA_FORMULA but start from different local
            // columns, so each needs its own distinct name.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_BASE_CLASIF_SICORE"){ReferencedTableName="IVA_FORMULA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_FORMULA_BASE",ReferencedColumnName="ID_IVA_FORMULA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_FORMULA_PERC_CLASIF_SICORE"){ReferencedTableName="IVA_FORMULA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_FORMULA_PERCEPCION",ReferencedColumnName="ID_IVA_FORMULA"}}});
        }

        #endregion
    }

}
