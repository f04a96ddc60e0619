/*
 * Declares the CTA11 table. The constructor passes the name to ModelTable and fills the inherited
 * Columns, Indexes and ForeignKeys lists, in that order, with literal definitions. Each index and
 * foreign key names its columns by string, so those strings must match the ModelColumn names here.
 * For foreign keys they must also match the referenced table and column names. The three foreign
 * keys all reference ID_CTA_MEDIDA in CTA_MEDIDA, each from a different nullable column.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
    public class CTA11 : ModelTable
    {
        public CTA11() : base("CTA11")
        {
            // Several values come in pairs whose second name ends in _2: CANTIDAD and CANTIDAD_2,
            // CANT_DEV and CANT_DEV_2, CANT_SCRAP and CANT_SCRAP_2, and ID_MEDIDA_STOCK and
            // ID_MEDIDA_STOCK_2. Each pair shares SystemTypeId, MaxLength and nullability.
            Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_SCRAP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_SCRAP_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // ID_MEDIDA_COMPRA, ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2 are nullable and have the
            // same SystemTypeId and MaxLength as ID_CTA11. Each one is the source column of one
            // foreign key below.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            
            // IX_0 repeats the unique key of CTA10 column for column (NRO_SUCURS, TCOMP_IN_S,
            // NCOMP_IN_S, N_RENGL_S). The two definitions are separate literals, so changing the
            // key in one table leaves the other as it is.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            // IX_1 and IX_2 both start with the nullable COD_ARTICU and differ only in their
            // second column, NRO_SUCURS versus FECHA_MOV. Neither is unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_ARTICU", "FECHA_MOV"}});
            // PK_CTA11 covers ID_CTA11 alone and is separate from IX_0. It is the only index here
            // with IndexType 1; the other three use 2.
            Indexes.Add(new ModelIndex("PK_CTA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_CTA11"}});

            // The three foreign keys share one shape. Each has a single ModelForeignKeyColumn
            // mapping a local ID_MEDIDA_ column to ID_CTA_MEDIDA, and each key is named FK_CTA11_
            // plus that local column's name.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA"){ReferencedTableName = "CTA_MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK"){ReferencedTableName = "CTA_MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA"}
            }});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2"){ReferencedTableName = "CTA_MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>
            {
                new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA"}
            }});
        }
    }
}
