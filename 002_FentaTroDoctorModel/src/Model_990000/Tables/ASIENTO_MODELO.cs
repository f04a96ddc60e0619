/*
 * Describes the ASIENTO_MODELO table, with thirteen columns, four indexes and two foreign keys
 * registered in the constructor. Only COD_ASIENTO_MODELO, ID_ASIENTO_MODELO and ID_TIPO_ASIENTO
 * are required; every one-character flag column and every descriptive text column may be null. A
 * row is identified by its numeric id through the primary key and also by its code through a
 * unique index. Each row refers to TIPO_ASIENTO, and it refers to MONEDA_CONTABLE only when
 * ID_MONEDA_ASIENTO is filled.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ASIENTO_MODELO : ModelTable
    {
        public ASIENTO_MODELO() : base("ASIENTO_MODELO")
        {
            // The five one-character columns from here through GENERACION_MASIVA are all nullable.
            // Code reading them must treat null as a possible third state, besides whatever
            // characters are stored.
            Columns.Add(new ModelColumn("ASIENTO_CONTABLE") { SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ASIENTO_EXTRACONTABLE") { SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId=167, MaxLength=15, IsNullable=true });
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO") { SystemTypeId=167, MaxLength=10, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO") { SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_LEYENDA") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("GENERA_ASIENTO") { SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("GENERA_CONTRA_ASIENTO") { SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("GENERACION_MASIVA") { SystemTypeId=175, MaxLength=1, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            // ID_MONEDA_ASIENTO is nullable. A null value carries no currency link, since a null
            // foreign-key column is not matched against MONEDA_CONTABLE.
            Columns.Add(new ModelColumn("ID_MONEDA_ASIENTO") { SystemTypeId=56, MaxLength=4, IsNullable=true });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
            // COD_ASIENTO_MODELO is unique on its own, so two rows cannot share a code even when
            // their ids differ.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"COD_ASIENTO_MODELO"} });
            Indexes.Add(new ModelIndex("MONEDA_ASIENTO_MODELO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_MONEDA_ASIENTO"} });
            // This is the primary key on ID_ASIENTO_MODELO and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO"} });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_TIPO_ASIENTO"} });
            // ID_TIPO_ASIENTO is non-nullable, so every row must name a TIPO_ASIENTO row.
            // TIPO_ASIENTO_MODELO_FK indexes that column.
            ForeignKeys.Add( new ModelForeignKey("FK_ASIENTO_MODELO_TIPO_ASIENTO") { ReferencedTableName= "TIPO_ASIENTO", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_ASIENTO", ReferencedColumnName="ID_TIPO_ASIENTO" } } } );
            // The local column ID_MONEDA_ASIENTO maps to a column with a different name,
            // ID_MONEDA, in MONEDA_CONTABLE. ForeignKeyColumnName must match this table's column
            // and ReferencedColumnName must match the target's column, so the two strings cannot
            // be swapped.
            ForeignKeys.Add( new ModelForeignKey("FK_MODELO_ASIEN_MONEDA") { ReferencedTableName= "MONEDA_CONTABLE", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_MONEDA_ASIENTO", ReferencedColumnName="ID_MONEDA" } } } );
        }
    }
}
