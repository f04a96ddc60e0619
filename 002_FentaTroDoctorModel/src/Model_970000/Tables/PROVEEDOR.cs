/*
 * Declares the PROVEEDOR table: the constructor adds seven columns, six indexes and four foreign
 * keys to ModelTable's lists. Each row has a required ID_PROVEEDOR key and a required COD_CPA01,
 * which PROVEEDOR_UK keeps unique. It also has optional links to CUENTA and three optional links
 * to ASIENTO_MODELO_CP. Every foreign-key column is nullable, so a row can exist with none of
 * these links set.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class PROVEEDOR : ModelTable
    {
        public PROVEEDOR() : base("PROVEEDOR")
        {
            Columns.Add(new ModelColumn("COD_CPA01"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            // FILLER here allows 1000 characters, while the FILLER columns of PROMOCION_TARJETA
            // and the PTA tables allow 100 or 20.
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 1000, IsNullable = true});
            // The three ID_ASIENTO_MODELO_ columns all point at ID_ASIENTO_MODELO_CP in the same
            // parent table. Because their names differ from the referenced column, each foreign
            // key below maps its column explicitly.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CREDITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_DEBITO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CUENTA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_PROVEEDOR"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Indexes.Add(new ModelIndex("PK_PROVEEDOR"){IsUnique = true,IsPrimaryKey =  true,IndexType =  1,Columns = new List<string> { "ID_PROVEEDOR"}});
            // Each foreign-key column has its own non-unique index with an _FK suffix.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_FK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_CUENTA"}});
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_CREDITO_CP_FK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_ASIENTO_MODELO_CREDITO"}});
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_DEBITO_CP_FK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_ASIENTO_MODELO_DEBITO"}});
            Indexes.Add(new ModelIndex("PROVEEDOR_MODELO_FACTURA_CP_FK"){IsUnique = false,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "ID_ASIENTO_MODELO_FACTURA"}});
            // PROVEEDOR_UK makes COD_CPA01 an alternate key.
            Indexes.Add(new ModelIndex("PROVEEDOR_UK"){IsUnique = true,IsPrimaryKey =  false,IndexType =  2,Columns = new List<string> { "COD_CPA01"}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_CUENTA"){ReferencedTableName = "CUENTA",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_CUENTA",
                    ReferencedColumnName = "ID_CUENTA"
                }}});
            // Three foreign keys target ASIENTO_MODELO_CP. Nothing here ties them together, so one
            // row may point all three at the same parent row or at different ones.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_CREDITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_ASIENTO_MODELO_CREDITO",
                    ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_DEBITO_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_ASIENTO_MODELO_DEBITO",
                    ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                }}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR_MODELO_FACTURA_CP"){ReferencedTableName = "ASIENTO_MODELO_CP",Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn(){
                    ForeignKeyColumnName= "ID_ASIENTO_MODELO_FACTURA",
                    ReferencedColumnName = "ID_ASIENTO_MODELO_CP"
                }}});
        }
    }
}
