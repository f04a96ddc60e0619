/*
 * Builds the schema description of the CTA_ARTICULO_SUCURSAL table. The constructor names the
 * table through the base class and adds eight columns, a unique pairing index and the primary key.
 * It then adds two foreign keys that tie rows to CTA_ARTICULO and SUCURSAL.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CTA_ARTICULO_SUCURSAL : ModelTable
    {
        public CTA_ARTICULO_SUCURSAL()
            : base("CTA_ARTICULO_SUCURSAL")
        {

            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });    
            // ID_CTA_ARTICULO and ID_SUCURSAL are both nullable. Together they still form the
            // unique IX_0, and each one backs a foreign key below.
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });    
            this.Columns.Add(new ModelColumn("ID_CTA_ARTICULO_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });    
            // The four ID_CTA_MEDIDA_ columns have the same SystemTypeId 56 and MaxLength 4 as the
            // other ID_ columns, but no foreign key is declared for them in this table.
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });    
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });    
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });    
            this.Columns.Add(new ModelColumn("ID_CTA_MEDIDA_VENTAS") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });    
            this.Columns.Add(new ModelColumn("ID_SUCURSAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });    

            // IX_0 lets a given ID_CTA_ARTICULO appear once per ID_SUCURSAL. ID_CTA_ARTICULO 7 may
            // pair with ID_SUCURSAL 1 and with 2, but a second (7, 1) row breaks the index.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CTA_ARTICULO", "ID_SUCURSAL",  } });
            this.Indexes.Add(new ModelIndex("PK_CTA_ARTICULO_SUCURSAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_ARTICULO_SUCURSAL",  } });


            // Each foreign key maps one local column to the column of the same name in the
            // referenced table.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_CTA_ARTICULO") { ReferencedTableName = "CTA_ARTICULO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CTA_ARTICULO", ReferencedColumnName = "ID_CTA_ARTICULO" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CTA_ARTICULO_SUCURSAL_ID_SUCURSAL") { ReferencedTableName = "SUCURSAL", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" } } });
        }
    }
}
