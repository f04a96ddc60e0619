/*
 * Builds the schema descriptor for CLIENTE_CUENTA_IV inside the constructor, so every new instance
 * carries the full description. Four columns, four indexes and two foreign keys are added to the
 * lists that ModelTable exposes. One foreign key points toward CUENTA and the other toward
 * TIPO_CUENTA_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CLIENTE_CUENTA_IV : ModelTable
    {
		public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
		{
            Columns.Add(new ModelColumn("COD_IVA01"){SystemTypeId = 167,MaxLength = 10,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV"){SystemTypeId = 56,MaxLength = 4,IsNullable = false});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56,MaxLength = 4,IsNullable = true});
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV"){SystemTypeId = 167,MaxLength = 8,IsNullable = false});

            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"ID_CUENTA"}});
            // Uniqueness is described over the pair, not over each column: the rows ('A', 'X') and
            // ('A', 'Y') share COD_IVA01 but still differ as pairs.
            Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK"){IsUnique = true,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"COD_IVA01","TIPO_CUENTA_IV"}});
            Indexes.Add(new ModelIndex("CLIENTE_TIPO_CUENTA_IV_FK"){IsUnique = false,IsPrimaryKey = false,IndexType = 2,Columns = new List<string>(){"TIPO_CUENTA_IV"}});
            Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV"){IsUnique = true,IsPrimaryKey = true,IndexType = 1,Columns = new List<string>(){"ID_CLIENTE_CUENTA_IV"}});

            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_CUENTA_IV"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA",ReferencedColumnName = "ID_CUENTA"}}});
            // The foreign-key column and the referenced column share the name TIPO_CUENTA_IV, and
            // the referenced table has that same name too.
            ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_TIPO_CUEMTA_IV"){ReferencedTableName = "TIPO_CUENTA_IV",Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "TIPO_CUENTA_IV",ReferencedColumnName = "TIPO_CUENTA_IV"}}});
		}
    }
}
