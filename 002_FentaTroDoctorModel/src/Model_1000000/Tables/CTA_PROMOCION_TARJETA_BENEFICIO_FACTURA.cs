/*
 * Declares the schema of CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA as a ModelTable. The constructor
 * names the table through the base class, then fills the inherited Columns, Indexes and
 * ForeignKeys collections. A row combines promotion and card codes, their descriptions, validity
 * bounds, day flags and prices with a set of document and card fields that together form a unique
 * key. Four foreign keys tie nullable ID columns to CTA02, CTA_PROMOCION_FACTURA, SUCURSAL and
 * CTA_TARJETA_TESORERIA, and each one matches a column of the same name in the referenced table.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA : ModelTable
    {
        public CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA() : base ("CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA")
        {
            // The day flags here use type id 104, where CTA_PROMOCION_TARJETA uses 167 for the
            // same column names. EXCEPTO_FERIADO shares type 104, and all of them are nullable.
            Columns.Add(new ModelColumn("APLICA_DOMINGO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_FERIADO"){SystemTypeId = 104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_JUEVES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_LUNES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MARTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MIERCOLES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_SABADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_VIERNES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // COD_PROMOCION, COD_TARJETA and COD_TIPO_PROMOCION are non-nullable, while their
            // DESC_* counterparts may be null. IX_1 and IX_2 below pair each promotion code with
            // its description.
            Columns.Add(new ModelColumn("COD_PROMOCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TARJETA"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_PROMOCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TARJETA"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // The validity bounds DESFE_VIGENCIA and HASFE_VIGENCIA use type id 61 with MaxLength
            // 8, the same as in CTA_PROMOCION_TARJETA.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the surrogate primary key and the only non-nullable ID_* column. The four
            // foreign-key IDs are all nullable, so a row does not have to reference any of those
            // tables.
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA_TARJETA_TESORERIA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA02"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // LOTE, N_COMP, N_CUPON, NRO_SUCURS and T_COMP are non-nullable. Together with
            // COD_TARJETA and TERM_ID they make up the unique IX_0.
            Columns.Add(new ModelColumn("LOTE"){SystemTypeId = 167, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            // N_CUPON is the only column in this table with type id 62.
            Columns.Add(new ModelColumn("N_CUPON"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PROMOCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // TERM_ID is the only IX_0 column that allows null.
            Columns.Add(new ModelColumn("TERM_ID"){SystemTypeId = 167, MaxLength = 8, IsNullable = true});
            // IX_0 is unique over seven columns in the order listed. For example, two rows that
            // agree on T_COMP, N_COMP, NRO_SUCURS, COD_TARJETA, TERM_ID and LOTE but have N_CUPON
            // 1 and 2 are distinct, while a repeat of the same seven values is a duplicate.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"T_COMP" , "N_COMP" , "NRO_SUCURS" , "COD_TARJETA" , "TERM_ID" , "LOTE" , "N_CUPON" }});
            // IX_1 and IX_2 are not unique, so many rows may carry the same promotion type or
            // promotion.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_PROMOCION" , "DESC_TIPO_PROMOCION" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROMOCION" , "DESC_PROMOCION" }});
            // The primary key uses IndexType 1, and the three secondary indexes above use 2.
            Indexes.Add(new ModelIndex("PK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA" }});
            // Each foreign key holds a single ModelForeignKeyColumn whose local and referenced
            // column names are the same ID_* name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROM_CTA02_CTA_CTA02"){ReferencedTableName = "CTA02" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA02", ReferencedColumnName = "ID_CTA02" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_FACTURA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA"){ReferencedTableName = "CTA_PROMOCION_FACTURA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA_SUCURSAL"){ReferencedTableName = "SUCURSAL" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_TARJETA_TESORERIA_CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA"){ReferencedTableName = "CTA_TARJETA_TESORERIA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_TARJETA_TESORERIA", ReferencedColumnName = "ID_CTA_TARJETA_TESORERIA" }}});
        }
    }
}
