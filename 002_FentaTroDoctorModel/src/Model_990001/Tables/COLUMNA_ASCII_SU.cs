/*
 * Describes table COLUMNA_ASCII_SU with thirteen columns, including ALINEACION, CANT_DECIMAL,
 * CARACTER_RELLENO and FORMATO_FECHA. It has one required link to SECCION_ASCII_SU and three
 * nullable links to COLUMNA_LISTADOR_SU, ENCABEZADO_LISTADOR_SU and TOTAL_LISTADOR_SU. The
 * constructor adds the columns, then five indexes (the primary key and one non-unique index per
 * link column), then four foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COLUMNA_ASCII_SU : ModelTable
    {
        public COLUMNA_ASCII_SU() : base("COLUMNA_ASCII_SU")
        {
            Columns.Add(new ModelColumn("ALINEACION"){SystemTypeId=167,MaxLength=10,IsNullable=true});
            Columns.Add(new ModelColumn("APLICA_REDONDEO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("CANT_DECIMAL"){SystemTypeId=48,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("CARACTER_RELLENO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            Columns.Add(new ModelColumn("FORMATO_FECHA"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            // Only ID_COLUMNA_ASCII_SU, ID_SECCION_ASCII_SU and NRO_COLUMNA are non-nullable.
            // Every other column, including LONGITUD and TIPO_DATO, may be left null.
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_SU"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_COLUMNA_LISTADOR_SU"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_ENCABEZADO_LISTADOR_SU"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_SU"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_TOTAL_LISTADOR_SU"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId=52,MaxLength=2,IsNullable=true});
            // NRO_COLUMNA here uses type id 52 and MaxLength 2, whereas COLUMNA_ASCII_BANCO
            // declares a column of the same name with 48 and 1. Unlike in that table, no unique
            // index here includes it.
            Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId=175,MaxLength=1,IsNullable=true});
            // No index other than the primary key is unique, so several rows may share any one of
            // the four link IDs.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_COLUMNA_LISTADOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_COLUMNA_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_ENCABEZADO_LISTADOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_ENCABEZADO_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_SU_TOTAL_LISTADOR_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_TOTAL_LISTADOR_SU"}});
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_SU"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_COLUMNA_ASCII_SU"}});
            Indexes.Add(new ModelIndex("SECCION_ASCII_SU_COLUMNA_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_SECCION_ASCII_SU"}});
            // The foreign keys are added in a different order from the indexes, and their names do
            // not follow the index names. The shared column name is the only thing here that pairs
            // a foreign key with its index.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_ENCABEZA"){ReferencedTableName="ENCABEZADO_LISTADOR_SU",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_ENCABEZADO_LISTADOR_SU",ReferencedColumnName="ID_ENCABEZADO_LISTADOR_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__COLUMNA_A_TOTAL_LI"){ReferencedTableName="TOTAL_LISTADOR_SU",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_TOTAL_LISTADOR_SU",ReferencedColumnName="ID_TOTAL_LISTADOR_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA__SECCION_A_SECCION_"){ReferencedTableName="SECCION_ASCII_SU",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SECCION_ASCII_SU",ReferencedColumnName="ID_SECCION_ASCII_SU"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_LIST_SU_COLUMNA_ASCII_SU"){ReferencedTableName="COLUMNA_LISTADOR_SU",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_COLUMNA_LISTADOR_SU",ReferencedColumnName="ID_COLUMNA_LISTADOR_SU"}}});
        }
    }
}
