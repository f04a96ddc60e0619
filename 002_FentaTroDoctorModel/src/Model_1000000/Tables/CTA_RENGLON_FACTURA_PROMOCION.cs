/*
 * Declares the CTA_RENGLON_FACTURA_PROMOCION table as a ModelTable. The constructor names it
 * through the base class and fills the inherited Columns, Indexes and ForeignKeys. Each row is
 * keyed uniquely by T_COMP, N_COMP, NRO_SUCURS and N_RENGL_V. It also carries promotion codes and
 * descriptions, day flags, date and hour bounds, quantities, a price list number, a discount and
 * prices. Three foreign keys on nullable columns link it to CTA_PROMOCION_FACTURA, SUCURSAL and
 * CTA03.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CTA_RENGLON_FACTURA_PROMOCION : ModelTable
    {
        public CTA_RENGLON_FACTURA_PROMOCION() : base ("CTA_RENGLON_FACTURA_PROMOCION")
        {
            // The day flags, APLICA_PROMOCION_MEDIO_PAGO and EXCEPTO_FERIADO all share type id 104
            // with MaxLength 1 and are nullable, as in CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA.
            Columns.Add(new ModelColumn("APLICA_DOMINGO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_FERIADO"){SystemTypeId = 104, MaxLength = 1,  IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_JUEVES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_LUNES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MARTES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_MIERCOLES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_PROMOCION_MEDIO_PAGO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_SABADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("APLICA_VIERNES"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // CANTIDAD_A, CANTIDAD_B and N_LISTA_PRECIO use type id 52 with MaxLength 2 and may be
            // null.
            Columns.Add(new ModelColumn("CANTIDAD_A"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_B"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // COD_PROMOCION and COD_TIPO_PROMOCION are non-nullable, while every descriptive text
            // column in this table may be null.
            Columns.Add(new ModelColumn("COD_PROMOCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_TIPO_PROMOCION"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("CRITERIO_APLICACION"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PARA_GRUPO"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PROMOCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_PROMOCION_DETALLADA"){SystemTypeId = 167, MaxLength = 100, IsNullable = true});
            Columns.Add(new ModelColumn("DESC_TIPO_PROMOCION"){SystemTypeId = 167, MaxLength = 40, IsNullable = true});
            // The date bounds DESFE_/HASFE_VIGENCIA and the hour bounds DESHO_/HASHO_VIGENCIA all
            // use type id 61 with MaxLength 8, so dates and hours are declared with the same type.
            Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("DESHO_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("EXCEPTO_FERIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("GRUPO_ARTICULO"){SystemTypeId = 167, MaxLength = 10, IsNullable = true});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("HASHO_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA_PROMOCION_FACTURA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // This is the surrogate primary key. Unlike the three foreign-key ID columns around
            // it, it cannot be null.
            Columns.Add(new ModelColumn("ID_CTA_RENGLON_FACTURA_PROMOCION"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_CTA03"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SUCURSAL"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("N_LISTA_PRECIO"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            // N_RENGL_V uses type id 56 and MaxLength 4, the same as the ID columns, and is the
            // last column of the unique IX_0.
            Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // PORC_DESCUENTO, PRECIO_ORIGINAL and PRECIO_PROMOCION share type id 106 with
            // MaxLength 13, as in the other promotion tables.
            Columns.Add(new ModelColumn("PORC_DESCUENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_ORIGINAL"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PROMOCION"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // IX_0 makes the four columns unique together. Rows with N_RENGL_V 1 and 2 under the
            // same T_COMP, N_COMP and NRO_SUCURS are distinct, but a second row with N_RENGL_V 1
            // is a duplicate.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2,  Columns = new List<string>{"T_COMP" , "N_COMP" , "NRO_SUCURS" , "N_RENGL_V" }});
            // IX_1 and IX_2 pair each promotion code with its description and are not unique,
            // matching the indexes of the same names in CTA_PROMOCION_TARJETA_BENEFICIO_FACTURA.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_TIPO_PROMOCION" , "DESC_TIPO_PROMOCION" }});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_PROMOCION" , "DESC_PROMOCION" }});
            Indexes.Add(new ModelIndex("PK_CTA_RENGLON_FACTURA_PROMOCION"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CTA_RENGLON_FACTURA_PROMOCION" }});
            // All three foreign-key columns are nullable, so a row may be stored without links to
            // CTA_PROMOCION_FACTURA, SUCURSAL or CTA03.
            ForeignKeys.Add(new ModelForeignKey("CTA_PROMOCION_FACTURA_CTA_RENGLON_FACTURA_PROMOCION"){ReferencedTableName = "CTA_PROMOCION_FACTURA" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA_PROMOCION_FACTURA", ReferencedColumnName = "ID_CTA_PROMOCION_FACTURA" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA_RENGLON_FACTURA_PROMOCION_SUCURSAL"){ReferencedTableName = "SUCURSAL" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_SUCURSAL", ReferencedColumnName = "ID_SUCURSAL" }}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA03_CTA_RENGLON_FACTURA_PROMOCION"){ReferencedTableName = "CTA03" , Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ForeignKeyColumnName = "ID_CTA03", ReferencedColumnName = "ID_CTA03" }}});
        }
    }
}
