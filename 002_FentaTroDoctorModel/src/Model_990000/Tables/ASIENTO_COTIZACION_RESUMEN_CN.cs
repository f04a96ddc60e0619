/*
 * Describes the ASIENTO_COTIZACION_RESUMEN_CN table, with the same shape as
 * ASIENTO_COTIZACION_ANALITICO_CN but with ASIENTO_RESUMEN_CN as the parent. The constructor
 * registers five non-nullable columns, five indexes and three foreign keys. Foreign keys refer to
 * TIPO_COTIZACION, ASIENTO_RESUMEN_CN and MONEDA_ALTERNATIVA by name string, so those names must
 * stay in step with the target tables. One non-unique index exists for each foreign-key column.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ASIENTO_COTIZACION_RESUMEN_CN : ModelTable
    {
        public ASIENTO_COTIZACION_RESUMEN_CN() : base("ASIENTO_COTIZACION_RESUMEN_CN")
        {
            Columns.Add(new ModelColumn("COTIZACION_ALTERNATIVA") { SystemTypeId=106, MaxLength=9, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_COTIZACION_RESUMEN_CN") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_ASIENTO_RESUMEN_CN") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_MONEDA") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TIPO_COTIZACION") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // The unique pair here starts with this table's own id column
            // ID_ASIENTO_COTIZACION_RESUMEN_CN. The analytic counterpart instead starts its pair
            // with the parent id.
            Indexes.Add(new ModelIndex("ASIENTO_COTIZACION_RESUMEN_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_COTIZACION_RESUMEN_CN", "ID_MONEDA"} });
            // The parent key index is non-unique, so one ASIENTO_RESUMEN_CN row may have several
            // rows here.
            Indexes.Add(new ModelIndex("ASIENTO_RESUMEN_COTIZACION_ALTERNATIVA_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_RESUMEN_CN"} });
            Indexes.Add(new ModelIndex("MONEDA_ALTERNATIVA_COTIZACION_ASIENTO_RESUMEN_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_MONEDA"} });
            // This is the primary key on the row id, and the only index with IndexType 1. Its name
            // string is shorter than the table name and is kept exactly as written.
            Indexes.Add(new ModelIndex("PK_ASIENTO_COTIZACION_RESUMEN_") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_COTIZACION_RESUMEN_CN"} });
            Indexes.Add(new ModelIndex("TIPO_COTIZACION_ALTERNATIVA_ASIENTO_RESUMEN_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_TIPO_COTIZACION"} });
            // Declares that ID_TIPO_COTIZACION takes its values from TIPO_COTIZACION, with the
            // column name the same on both sides.
            ForeignKeys.Add( new ModelForeignKey("FK_ASI_COTIZ_RESUMEN") { ReferencedTableName= "TIPO_COTIZACION", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_COTIZACION", ReferencedColumnName="ID_TIPO_COTIZACION" } } } );
            // Links each row to its ASIENTO_RESUMEN_CN parent through ID_ASIENTO_RESUMEN_CN. The
            // column is non-nullable, so every row must name a parent.
            ForeignKeys.Add( new ModelForeignKey("FK_ASI_COTIZ_RESUMEN_ENCAB") { ReferencedTableName= "ASIENTO_RESUMEN_CN", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_ASIENTO_RESUMEN_CN", ReferencedColumnName="ID_ASIENTO_RESUMEN_CN" } } } );
            // ID_MONEDA refers to MONEDA_ALTERNATIVA.ID_MONEDA, the same target the analytic table
            // uses.
            ForeignKeys.Add( new ModelForeignKey("FK_ASIENTO_COTIZACION_MONEDA_ALTERNATIVA__MONEDA_ALTERNATIVA") { ReferencedTableName= "MONEDA_ALTERNATIVA", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MONEDA", ReferencedColumnName="ID_MONEDA" } } } );
        }
    }
}
