/*
 * Describes the ASIENTO_COTIZACION_ANALITICO_CN table. The constructor registers five non-nullable
 * columns, five indexes and three foreign keys through the lists inherited from ModelTable. Each
 * foreign key names its target table only by string (TIPO_COTIZACION, ASIENTO_ANALITICO_CN,
 * MONEDA_ALTERNATIVA), so renaming a table or column on that side means updating the matching
 * strings here. Three of the non-unique indexes cover exactly the three foreign-key columns.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ASIENTO_COTIZACION_ANALITICO_CN : ModelTable
    {
        public ASIENTO_COTIZACION_ANALITICO_CN() : base("ASIENTO_COTIZACION_ANALITICO_CN")
        {
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId=106, MaxLength=9, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_ANALITICO_CN") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_ANALITICO_CN") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // The index is non-unique, so many rows may point to the same ASIENTO_ANALITICO_CN
            // row.
            Indexes.Add(new ModelIndex("ASIENTO_ANALITICO_COTIZACION_ALTERNATIVA_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_ANALITICO_CN"} });
            // Allows one row per pair of ID_ASIENTO_ANALITICO_CN and ID_MONEDA. A second row with
            // the same ID_MONEDA under the same ID_ASIENTO_ANALITICO_CN is rejected, while
            // different ID_MONEDA values under that parent are allowed.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_ANALITICO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_ANALITICO_CN", "ID_MONEDA"} });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_ANALITICO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_MONEDA"} });
            // The primary key sits on the row's own id column. It is the only index here with
            // IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_ANALITIC") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_COTIZACION_ANALITICO_CN"} });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_ANALITICO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_TIPO_COTIZACION"} });
            // Each ModelForeignKeyColumn pairs a local column with a column of the referenced
            // table; here both sides are named ID_TIPO_COTIZACION. A multi-column key would list
            // one pair per column in this list.
            ForeignKeys.Add( new ModelForeignKey("FK_ASI_COTIZ_ANALITICO") { ReferencedTableName= "TIPO_COTIZACION", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION" } } } );
            ForeignKeys.Add( new ModelForeignKey("FK_ASI_COTIZ_ANALITICO_ENCAB") { ReferencedTableName= "ASIENTO_ANALITICO_CN", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_ASIENTO_ANALITICO_CN", ReferencedColumnName="ID_ASIENTO_ANALITICO_CN" } } } );
            // Declares that ID_MONEDA takes its values from MONEDA_ALTERNATIVA.ID_MONEDA. The same
            // target is used by ASIENTO_COTIZACION_RESUMEN_CN.
            ForeignKeys.Add( new ModelForeignKey("FK_ASIE_ANALITIC_MONEDA") { ReferencedTableName= "MONEDA_ALTERNATIVA", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA" } } } );
        }
    }
}
