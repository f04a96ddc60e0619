/*
 * Describes RANGO_MATRIZ as a ModelTable whose rows hang off MATRIZ. The constructor adds five
 * columns, a non-unique index on ID_MATRIZ, a composite primary key, and a foreign key from
 * ID_MATRIZ to MATRIZ.ID_MATRIZ.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class RANGO_MATRIZ : ModelTable
    {
        public RANGO_MATRIZ():base("RANGO_MATRIZ")
        {
            // DES_NUMERO, HAS_NUMERO and VALOR1 share type id 106 with length 13 and are non-null;
            // VALOR2 alone may be null.
            base.Columns.Add(new ModelColumn("DES_NUMERO"){SystemTypeId=106,MaxLength=13,IsNullable=false});
            base.Columns.Add(new ModelColumn("HAS_NUMERO"){SystemTypeId=106,MaxLength=13,IsNullable=false});
            base.Columns.Add(new ModelColumn("ID_MATRIZ"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            base.Columns.Add(new ModelColumn("VALOR1"){SystemTypeId=106,MaxLength=13,IsNullable=false});
            base.Columns.Add(new ModelColumn("VALOR2"){SystemTypeId=106,MaxLength=13,IsNullable=true});
            // Because this index is not unique, one ID_MATRIZ can have many rows here.
            base.Indexes.Add(new ModelIndex("MATRIZ_RANGOS_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_MATRIZ"}});
            // The key is the pair, so rows (5, 100) and (5, 200) can coexist, but a second (5,
            // 100) is rejected.
            base.Indexes.Add(new ModelIndex("PK_RANGO_MATRIZ"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_MATRIZ", "DES_NUMERO"}});
            // ID_MATRIZ cannot be null, so once this key is enforced each row must match an
            // existing MATRIZ row.
            base.ForeignKeys.Add(new ModelForeignKey("FK_RANGO_MATRIZ_MATRIZ_RANGOS_MATRIZ"){ReferencedTableName="MATRIZ",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_MATRIZ",ReferencedColumnName="ID_MATRIZ"}}});
        }
    }
}
