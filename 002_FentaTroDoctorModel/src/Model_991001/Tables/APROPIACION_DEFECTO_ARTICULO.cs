/*
 * Describes the APROPIACION_DEFECTO_ARTICULO table as plain data. The constructor hands the table
 * name to ModelTable, then fills the inherited Columns, Indexes and ForeignKeys collections with
 * six columns, six indexes and four foreign keys. Nothing is computed and every value is a
 * literal. The parts are tied together only by name strings, which the compiler does not check.
 * Index and foreign key entries must spell column names exactly as the Columns entries do. Each
 * ReferencedTableName must match the name another table class passes to its base constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class APROPIACION_DEFECTO_ARTICULO : ModelTable
    {
        /// <summary>
        /// C# runs the ModelTable constructor before this body, so Columns, Indexes and ForeignKeys
        /// must already exist when the Add calls below run. The string passed here is the name a
        /// ReferencedTableName elsewhere would have to use to point at this table.
        /// </summary>
        public APROPIACION_DEFECTO_ARTICULO() : base("APROPIACION_DEFECTO_ARTICULO") 
        {
            Columns.Add(new ModelColumn("ID_APROPIACION_DEFECTO_ARTICULO"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("ID_DEFECTO_ARTICULO_CUENTA"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            // ID_REGLA_APROPIACION is the only nullable column here, so the link to
            // REGLA_APROPIACION declared below is optional. A row may carry no rule, while
            // TIPO_REGLA is still required.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION"){SystemTypeId=56,MaxLength=4,IsNullable=true});
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR"){SystemTypeId=56,MaxLength=4,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_CUENTA_ARTICULO"){SystemTypeId=167,MaxLength=8,IsNullable=false});
            Columns.Add(new ModelColumn("TIPO_REGLA"){SystemTypeId=167,MaxLength=15,IsNullable=false});                      
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_DEFECTO_ARTICULO_CUENTA"}});
            // The uniqueness covers the three columns together. Rows with
            // ID_DEFECTO_ARTICULO_CUENTA 7 and ID_TIPO_AUXILIAR 3 may exist once with
            // TIPO_CUENTA_ARTICULO 'A' and once with 'B'. A second row repeating all three values
            // is barred.
            Indexes.Add(new ModelIndex("APROPIACION_DEFECTO_ARTICULO_UK"){IsUnique=true,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_DEFECTO_ARTICULO_CUENTA","ID_TIPO_AUXILIAR","TIPO_CUENTA_ARTICULO"}});
            Indexes.Add(new ModelIndex("PK_APROPIACION_DEFECTO_ARTICUL"){IsUnique=true,IsPrimaryKey=true,IndexType=2,Columns=new List<string>(){"ID_APROPIACION_DEFECTO_ARTICULO"}});
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_DEFECTO_ARTICULO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_REGLA_APROPIACION"}});
            Indexes.Add(new ModelIndex("TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"ID_TIPO_AUXILIAR"}});
            Indexes.Add(new ModelIndex("TIPO_CUENTA_DEFECTO_ARTICULO_FK"){IsUnique=false,IsPrimaryKey=false,IndexType=2,Columns=new List<string>(){"TIPO_CUENTA_ARTICULO"}});
            // Each of the four foreign keys has a matching single-column non-unique index above on
            // the same column. The TIPO_CUENTA_ARTICULO link joins on the code column itself
            // rather than on an ID.
            ForeignKeys.Add(new ModelForeignKey("FK_APROPIACION_DEFECTO_ARTICULO"){ReferencedTableName="DEFECTO_ARTICULO_CUENTA",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_DEFECTO_ARTICULO_CUENTA",ReferencedColumnName="ID_DEFECTO_ARTICULO_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_REGLA_APROPIACION_DEFECTO_ARTICULO"){ReferencedTableName="REGLA_APROPIACION",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_REGLA_APROPIACION",ReferencedColumnName="ID_REGLA_APROPIACION"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_AUXILIAR_APROPIACION_DEFECTO_ARTICULO"){ReferencedTableName="TIPO_AUXILIAR",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="ID_TIPO_AUXILIAR",ReferencedColumnName="ID_TIPO_AUXILIAR"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_TIPO_CUENTA_APROPIACION_DEFECTO_ARTICULO"){ReferencedTableName="TIPO_CUENTA_ARTICULO",Columns=new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName="TIPO_CUENTA_ARTICULO",ReferencedColumnName="TIPO_CUENTA_ARTICULO"}}});
        }
    }
}
