/*
 * Describes the APROPIACION_PROVEEDOR_IV table: six columns, six indexes and four foreign keys
 * added to the collections inherited from ModelTable. Rows hang off PROVEEDOR_CUENTA_IV rather
 * than off PROVEEDOR directly. They also carry a TIPO_CUENTA_IV code, which is both part of the
 * unique key and a foreign key of its own. Every link is a literal name string. Renaming a column
 * means editing its Columns entry, each index that lists it and the matching foreign key entry
 * together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class APROPIACION_PROVEEDOR_IV : ModelTable
    {
        public APROPIACION_PROVEEDOR_IV() : base("APROPIACION_PROVEEDOR_IV") 
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_PROVEEDOR_IV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // This is the only nullable column, so the REGLA_APROPIACION link is optional per row.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_CUENTA_IV"){SystemTypeId=167,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167,MaxLength=15,IsNullable=false});           
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_PROVEEDOR_CUENTA_IV"}});
            // The uniqueness covers the three columns as a set. ID_TIPO_AUXILIAR 2 with
            // ID_PROVEEDOR_CUENTA_IV 40 may appear once per TIPO_CUENTA_IV value, so codes 'X' and
            // 'Y' give two allowed rows.
            Indexes.Add(new ModelIndex("APROPIACION_PROVEEDOR_IV_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_TIPO_AUXILIAR","ID_PROVEEDOR_CUENTA_IV","TIPO_CUENTA_IV"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_PROVEEDOR_IV"){IsUnique=true,IsPrimaryKey=true,IndexType=1,Columns=new List<string>(){"ID_APROPIACION_PROVEEDOR_IV"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_PROVEEDOR_IV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_PROVEEDOR_IV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_TIPO_AUXILIAR"}});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_PROVEEDOR_IV_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"TIPO_CUENTA_IV"}});
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_PROVEEDOR_IV"){ReferencedTableName="PROVEEDOR_CUENTA_IV",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_PROVEEDOR_CUENTA_IV",ReferencedColumnName="ID_PROVEEDOR_CUENTA_IV"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_PROVEEDOR_IV"){ReferencedTableName="REGLA_APROPIACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_REGLA_APROPIACION",ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROP_PROVEEDOR_IV"){ReferencedTableName="TIPO_AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
            // This joins on the TIPO_CUENTA_IV code itself, with the same column name on both
            // sides. Since the local column is non-null, every row must hold a code present in
            // TIPO_CUENTA_IV.
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_PROVEEDOR_IV"){ReferencedTableName="TIPO_CUENTA_IV",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="TIPO_CUENTA_IV",ReferencedColumnName="TIPO_CUENTA_IV"}}});
        }
    }
}
