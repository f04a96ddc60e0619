/*
 * Describes the CTA25 table, which holds line-level rows keyed by voucher and line number. The
 * constructor adds twenty-four columns, a unique index, a primary key on ID_CTA25, and three
 * foreign keys. All three foreign keys point at the same column of CTA_MEDIDA. The required
 * columns are ID_CTA25, N_COMP, NRO_SUCURS and T_COMP.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA25 : ModelTable
    {
        public CTA25()  : base("CTA25")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167,MaxLength = 15, IsNullable =  true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167,MaxLength = 2, IsNullable =  true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61,MaxLength = 8, IsNullable =  true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167,MaxLength = 20, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_CTA25"){SystemTypeId = 56,MaxLength = 4, IsNullable =  false});
            // ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and ID_MEDIDA_VENTAS share type id 56 and length
            // 4 with ID_CTA25. They are nullable, so a row may leave any unit reference empty.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56,MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56,MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){SystemTypeId = 56,MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167,MaxLength = 13, IsNullable =  false});
            // N_RENGL_V distinguishes rows of one voucher in IX_0, although it is nullable.
            Columns.Add(new ModelColumn("N_RENGL_V"){SystemTypeId = 56,MaxLength = 4, IsNullable =  true});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52,MaxLength = 2, IsNullable =  false});
            Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("PORC_IVA"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("PREC_ULC_E"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("PREC_ULC_L"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106,MaxLength = 13, IsNullable =  true});
            Columns.Add(new ModelColumn("T_COMP"){SystemTypeId = 167,MaxLength = 3, IsNullable =  false});
            Columns.Add(new ModelColumn("TCOMP_IN_V"){SystemTypeId = 167,MaxLength = 2, IsNullable =  true});
            // This column is the only one in these tables with type id 175. It has length 1.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175,MaxLength = 1, IsNullable =  true});

            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"NRO_SUCURS","T_COMP","N_COMP","N_RENGL_V",}});
            Indexes.Add(new ModelIndex("PK_CTA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_CTA25",}});

            // Each foreign key maps one local column to ID_CTA_MEDIDA in CTA_MEDIDA. The three
            // keys differ only in their name and local column, so adding another unit column
            // follows the same pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK"){ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2"){ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA"},}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS"){ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA"},}});
        }
    }
}
