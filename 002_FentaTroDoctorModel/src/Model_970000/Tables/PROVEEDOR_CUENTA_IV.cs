/*
 * Declares the PROVEEDOR_CUENTA_IV table, whose rows tie a required COD_IVA02 and TIPO_CUENTA_IV
 * to an optional ID_CUENTA. The constructor adds five columns, four indexes, and foreign keys to
 * CUENTA and to TIPO_CUENTA_IV.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // TIPO_CUENTA_IV is both a data column and the key it references in the TIPO_CUENTA_IV
            // table. That makes it a text foreign key of up to 8 characters rather than an integer
            // id.
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_PROVEEDOR_CUENTA_IV"}});
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_FK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_CUENTA"}});
            // IsUnique is false despite the _UK suffix, so this index does not stop two rows from
            // sharing the same COD_IVA02 and TIPO_CUENTA_IV.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "COD_IVA02", "TIPO_CUENTA_IV"}});
            Indexes.Add(new ModelIndex("PROVEEDOR_TIPO_CUENTA_IV_FK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "TIPO_CUENTA_IV"}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA_IV"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_CUENTA",
                    ReferencedColumnName = "ID_CUENTA"
                }}});
            // Every other foreign key in these tables references an ID_ column; this is the only
            // one that references a text column.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_TIPO_CUENTA_IV"){ReferencedTableName = "TIPO_CUENTA_IV",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "TIPO_CUENTA_IV",
                    ReferencedColumnName = "TIPO_CUENTA_IV"
                }}});
        }
    }
}
