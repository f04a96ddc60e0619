/*
 * Describes table COLUMNA_ASCII_BANCO with seven columns, all non-nullable except LEYENDA. Each
 * row carries one ID_SECCION_ASCII_BANCO and one ID_VARIABLE_ASCII_BANCO through two foreign keys,
 * together with NRO_COLUMNA, LONGITUD and TIPO_DATO. Besides the primary key, it declares a unique
 * index and a non-unique index for each foreign key column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class COLUMNA_ASCII_BANCO : ModelTable
    {
        public COLUMNA_ASCII_BANCO() : base("COLUMNA_ASCII_BANCO")
        {
            Columns.Add(new ModelColumn("ID_COLUMNA_ASCII_BANCO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_SECCION_ASCII_BANCO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_VARIABLE_ASCII_BANCO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId=167,MaxLength=20,IsNullable=true});
            Columns.Add(new ModelColumn("LONGITUD"){SystemTypeId=52,MaxLength=2,IsNullable=false});
            // NRO_COLUMNA is the only column here with type id 48.
            Columns.Add(new ModelColumn("NRO_COLUMNA"){SystemTypeId=48,MaxLength=1,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_DATO"){SystemTypeId=175,MaxLength=1,IsNullable=false});
            // Despite its name, COLUMNA_ASCII_BANCO_PK is not the primary key, since IsPrimaryKey
            // is false. Its key list includes ID_COLUMNA_ASCII_BANCO, which PK_COLUMNA_ASCII_BANCO
            // already makes unique, so the pair is unique for any NRO_COLUMNA.
            Indexes.Add(new ModelIndex("COLUMNA_ASCII_BANCO_PK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"NRO_COLUMNA","ID_COLUMNA_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("PK_COLUMNA_ASCII_BANCO"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_COLUMNA_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("SECCION_COLUMNA_ASCII_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_SECCION_ASCII_BANCO"}});
            Indexes.Add(new ModelIndex("VARIABLE_COLUMNA_ASCII_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_VARIABLE_ASCII_BANCO"}});
            // Both foreign key columns are non-nullable, so every row must carry both IDs.
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_SECCION_COLUMNA_ASC_SECCION_ASCII_BANC"){ReferencedTableName="SECCION_ASCII_BANCO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_SECCION_ASCII_BANCO",ReferencedColumnName="ID_SECCION_ASCII_BANCO"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_COLUMNA_ASCII_BANC_VARIABLE_COLUMNA_AS_VARIABLE_ASCII_BAN"){ReferencedTableName="VARIABLE_ASCII_BANCO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName="ID_VARIABLE_ASCII_BANCO",ReferencedColumnName="ID_VARIABLE_ASCII_BANCO"}}});
        }
    }
}
