/*
 * Declares a table whose rows each belong to one IVA_SECCION_ASCII row and describe one numbered
 * column: its length, alignment, fill character, decimal count, date format, data type and
 * rounding flag. The constructor adds twelve columns, five indexes and three foreign keys. Each
 * foreign key column also gets its own non-unique index. Rows may also reference an
 * IVA_COLUMNA_REPORTE row and an IVA_RESULTADO_REPORTE row.
 */
using System;
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class IVA_COLUMNA_ASCII : ModelTable
    {
        #region Public Methods
        public IVA_COLUMNA_ASCII() : base("IVA_COLUMNA_ASCII")
        {
            // ALINEACION, APLICA_REDONDEO, LONGITUD, NRO_COLUMNA and TIPO_DATO are required.
            // Decimal count, fill character and date format may be null.
            Columns.Add(new ModelColumn("ALINEACION"){SystemTypeId= 167,MaxLength=10,IsNullable=false});
            Columns.Add(new ModelColumn("APLICA_REDONDEO"){SystemTypeId= 175,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("CANT_DECIMAL"){SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("CARACTER_RELLENO"){SystemTypeId= 175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId= 167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_ASCII"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            // ID_IVA_COLUMNA_REPORTE and ID_IVA_RESULTADO_REPORTE are both nullable, so a row may
            // reference either one, both or neither. Only ID_IVA_SECCION_ASCII is a required
            // reference.
            Columns.Add(new ModelColumn("ID_IVA_COLUMNA_REPORTE"){SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_RESULTADO_REPORTE"){SystemTypeId= 56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_IVA_SECCION_ASCII"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId= 56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId= 175,MaxLength=1,IsNullable=false});
            // These three non-unique indexes each cover exactly the column of one foreign key
            // below and are named after it with an _FK suffix. Renaming or changing a foreign key
            // column means changing its index entry too.
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<String>(){"ID_IVA_COLUMNA_REPORTE"}});
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<String>(){"ID_IVA_RESULTADO_REPORTE"}});
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_IVA_SECCION_ASCII_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns= new List<String>(){"ID_IVA_SECCION_ASCII"}});
            Indexes.Add(new ModelIndex("IVA_COLUMNA_ASCII_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns= new List<String>(){"NRO_COLUMNA", "ID_IVA_COLUMNA_ASCII"}});
            // The primary key is the single identifier column, marked IsPrimaryKey with IndexType
            // 1, as in the other tables here.
            Indexes.Add(new ModelIndex("PK_IVA_COLUMNA_ASCII"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns= new List<String>(){"ID_IVA_COLUMNA_ASCII"}});
            // Each foreign key names its referenced table and a column of the same name there. The
            // string must match a column declared in that table's own model class.
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_ID_IVA_COLUMNA_REPORTE"){ReferencedTableName="IVA_COLUMNA_REPORTE",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_COLUMNA_REPORTE",ReferencedColumnName="ID_IVA_COLUMNA_REPORTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_RESULTADO_REPORTE"){ReferencedTableName="IVA_RESULTADO_REPORTE",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_RESULTADO_REPORTE",ReferencedColumnName="ID_IVA_RESULTADO_REPORTE"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_IVA_COLUMNA_ASCII_IVA_SECCION_ASCII"){ReferencedTableName="IVA_SECCION_ASCII",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_IVA_SECCION_ASCII",ReferencedColumnName="ID_IVA_SECCION_ASCII"}}});
        }

        #endregion
    }

}
