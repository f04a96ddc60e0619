/*
 * Describes the ASIENTO_MODELO_CP table, with ten columns, six indexes and one foreign key to
 * TIPO_ASIENTO. The required columns are the code, the id, ID_TIPO_ASIENTO and the three
 * one-character columns CREDITO, DEBITO and FACTURA. The two description columns, FILLER and
 * OBSERVACIONES may be null. Indexes refer to columns by name string, so renaming a column means
 * updating every index list that mentions it.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ASIENTO_MODELO_CP : ModelTable
    {
        public ASIENTO_MODELO_CP() : base("ASIENTO_MODELO_CP")
        {
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_CP") { SystemTypeId=167, MaxLength=10, IsNullable=false });
            // CREDITO, DEBITO and FACTURA are each required with MaxLength 1, so each row must
            // hold a value in all three.
            Columns.Add(new ModelColumn("CREDITO") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("DEBITO") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_CP") { SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("FACTURA") { SystemTypeId=175, MaxLength=1, IsNullable=false });
            // FILLER is a nullable text column with MaxLength 1000. No index or foreign key refers
            // to it.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
            // Codes are unique across rows, so a lookup by COD_ASIENTO_MODELO_CP yields at most
            // one row.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_CP_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"COD_ASIENTO_MODELO_CP"} });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"COD_ASIENTO_MODELO_CP"} });
            // IX_1 is non-unique, so DESC_ASIENTO_MODELO_CP values may repeat across rows. The
            // column is also nullable.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"DESC_ASIENTO_MODELO_CP"} });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO_CP"} });
            // This is the primary key on ID_ASIENTO_MODELO_CP and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_CP") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO_CP"} });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_CP_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_TIPO_ASIENTO"} });
            // This is the only foreign key in the table. ID_TIPO_ASIENTO is non-nullable, so every
            // row must name a TIPO_ASIENTO row, and TIPO_ASIENTO_MODELO_CP_FK indexes that column.
            ForeignKeys.Add( new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_CP") { ReferencedTableName= "TIPO_ASIENTO", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_ASIENTO", ReferencedColumnName="ID_TIPO_ASIENTO" } } } );
        }
    }
}
