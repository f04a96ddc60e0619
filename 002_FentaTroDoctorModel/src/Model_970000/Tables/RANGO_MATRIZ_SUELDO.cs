/*
 * Declares the RANGO_MATRIZ_SUELDO table layout, linked to MATRIZ_SUELDO through one foreign key
 * on ID_MATRIZ_SUELDO; it has no DES_NUMERO column, so HAS_NUMERO alone keys each row within its
 * matrix.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class RANGO_MATRIZ_SUELDO : ModelTable
    {
        public RANGO_MATRIZ_SUELDO() : base("RANGO_MATRIZ_SUELDO")
        {
            // HAS_NUMERO uses SystemTypeId 52 with MaxLength 2 here, unlike the 106 and 13 given
            // to the same name in RANGO_MATRIZ, and here it is part of the primary key.
            Columns.Add(new ModelColumn("HAS_NUMERO"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ_SUELDO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR1"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("MATRIZ_SUELDO_RANGOS_FK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_MATRIZ_SUELDO"}});
            // With the key pair ID_MATRIZ_SUELDO and HAS_NUMERO, each matrix accepts a given
            // HAS_NUMERO only once.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ_SUELDO"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_MATRIZ_SUELDO", "HAS_NUMERO"}});
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_SUELD_MATRIZ_SUELDO_RANGO_MATRIZ_SUELDO"){ReferencedTableName = "MATRIZ_SUELDO",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_MATRIZ_SUELDO",
                    ReferencedColumnName = "ID_MATRIZ_SUELDO"
                }}});
        }
    }
}
