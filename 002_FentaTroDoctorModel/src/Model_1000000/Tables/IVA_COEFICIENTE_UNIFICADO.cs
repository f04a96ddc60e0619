/*
 * Declares a table with one coefficient per province and year. The constructor adds five columns,
 * a unique key on province plus year, the primary key on its own identifier and a foreign key to
 * PROVINCIA.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_COEFICIENTE_UNIFICADO : ModelTable
    {
        #region Public Methods
        public IVA_COEFICIENTE_UNIFICADO() : base("IVA_COEFICIENTE_UNIFICADO")
        {
            Columns.Add(new ModelColumn("ANIO_COEF"){SystemTypeId= 52,MaxLength=2,IsNullable=true});
            // COEF_UNI is declared with type id 106 and MaxLength 13 and may be null.
            Columns.Add(new ModelColumn("COEF_UNI"){SystemTypeId= 106,MaxLength=13,IsNullable=true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId= 167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_COEFICIENTE_UNIFICADO"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PROVINCIA"){SystemTypeId= 56,MaxLength=4,IsNullable=true});
            // Both columns of this unique key are nullable. The key lists ID_PROVINCIA before
            // ANIO_COEF, the reverse of their declaration order, and allows only one row for a
            // given province and year.
            Indexes.Add(new ModelIndex("IVA_COEFICIENTE_UNIFICADO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<String>(){"ID_PROVINCIA", "ANIO_COEF"}});
            Indexes.Add(new ModelIndex("PK_IVA_COEFICIENTE_UNIFICADO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<String>(){"ID_IVA_COEFICIENTE_UNIFICADO"}});
            // The province reference is optional here, unlike in IVA_CLIENTE, because ID_PROVINCIA
            // was declared nullable above.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVINCIA_IVA_COEFICIENTE_UNIFICADO"){ReferencedTableName="PROVINCIA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVINCIA",ReferencedColumnName="ID_PROVINCIA"}}});
        }

        #endregion
    }

}
