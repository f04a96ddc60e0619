/*
 * Describes the ASIENTO_MODELO_AF table, with seven columns, four indexes and two foreign keys
 * registered in the constructor. Unlike ASIENTO_MODELO, it has no currency or flag columns. It
 * ties each row to TIPO_COMPROBANTE_INTERNO through the string column COD_TIPO_COMPROBANTE_INTERNO
 * rather than a numeric id, and to TIPO_ASIENTO through ID_TIPO_ASIENTO.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class ASIENTO_MODELO_AF : ModelTable
    {
        public ASIENTO_MODELO_AF() : base("ASIENTO_MODELO_AF")
        {
            // COD_ASIENTO_MODELO_AF is a required code with MaxLength 10, made unique by
            // ASIENTO_MODELO_AF_UK.
            Columns.Add(new ModelColumn("COD_ASIENTO_MODELO_AF") { SystemTypeId=167, MaxLength=10, IsNullable=false });
            // This required code with MaxLength 6 is the foreign-key column to
            // TIPO_COMPROBANTE_INTERNO. Its declared length is what the referenced codes have to
            // fit into.
            Columns.Add(new ModelColumn("COD_TIPO_COMPROBANTE_INTERNO") { SystemTypeId=167, MaxLength=6, IsNullable=false });
            Columns.Add(new ModelColumn("DESC_ASIENTO_MODELO_AF") { SystemTypeId=167, MaxLength=40, IsNullable=true });
            Columns.Add(new ModelColumn("DESC_LEYENDA_ENCABEZADO") { SystemTypeId=167, MaxLength=100, IsNullable=true });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId=56, MaxLength=4, IsNullable=false });
            Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId=167, MaxLength=1000, IsNullable=true });
            // Unique on the code alone, so a lookup by COD_ASIENTO_MODELO_AF yields at most one
            // row.
            Indexes.Add(new ModelIndex("ASIENTO_MODELO_AF_UK") { IsUnique=true, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"COD_ASIENTO_MODELO_AF"} });
            // This is the primary key on ID_ASIENTO_MODELO_AF and the only index with IndexType 1.
            Indexes.Add(new ModelIndex("PK_ASIENTO_MODELO_AF") { IsUnique=true, IsPrimaryKey=true, IndexType=1, Columns=new System.Collections.Generic.List<string> {"ID_ASIENTO_MODELO_AF"} });
            Indexes.Add(new ModelIndex("TIPO_ASIENTO_MODELO_AF_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"ID_TIPO_ASIENTO"} });
            Indexes.Add(new ModelIndex("TIPO_COMP_INTERNO_ASIENTO_MODELO_AF_FK") { IsUnique=false, IsPrimaryKey=false, IndexType=2, Columns=new System.Collections.Generic.List<string> {"COD_TIPO_COMPROBANTE_INTERNO"} });
            // The key joins on COD_TIPO_COMPROBANTE_INTERNO by the same name on both sides, so the
            // referenced table must have a column with exactly that name.
            ForeignKeys.Add( new ModelForeignKey("FK_ASIENTO__TIPO_COMP_TIPO_COM") { ReferencedTableName= "TIPO_COMPROBANTE_INTERNO", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="COD_TIPO_COMPROBANTE_INTERNO", ReferencedColumnName="COD_TIPO_COMPROBANTE_INTERNO" } } } );
            // ID_TIPO_ASIENTO is non-nullable, so every row must name a TIPO_ASIENTO row.
            // TIPO_ASIENTO_MODELO_AF_FK indexes that column.
            ForeignKeys.Add( new ModelForeignKey("FK_TIPO_ASIENTO_MODELO_AF") { ReferencedTableName= "TIPO_ASIENTO", Columns= new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName="ID_TIPO_ASIENTO", ReferencedColumnName="ID_TIPO_ASIENTO" } } } );
        }
    }
}
