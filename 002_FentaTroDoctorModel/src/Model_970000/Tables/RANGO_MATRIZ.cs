/*
 * Declares the RANGO_MATRIZ table layout, whose rows hang off MATRIZ: columns and indexes are
 * added first, then one foreign key that joins ID_MATRIZ to the MATRIZ column of the same name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ() : base("RANGO_MATRIZ")
        {
            Columns.Add(new ModelColumn("DES_NUMERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("HAS_NUMERO"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR1"){SystemTypeId = 106, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("VALOR2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_MATRIZ"}});
            // The primary key is the pair ID_MATRIZ and DES_NUMERO, so one matrix can hold many
            // rows but no two with the same DES_NUMERO; HAS_NUMERO is part of no key.
            Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_MATRIZ", "DES_NUMERO"}});
            // The foreign key and the MATRIZ_RANGOS_FK index are separate entries; the index
            // covers the same single column the key joins on.
            ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ"){ReferencedTableName = "MATRIZ",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_MATRIZ",
                    ReferencedColumnName = "ID_MATRIZ"
                }}});
        }
    }
}
