/*
 * Declares the CTA11 table: the constructor adds thirty columns in name order, with underscore
 * sorting before letters, then four indexes and three foreign keys. CTA11 is the only table in
 * this set with ForeignKeys entries. Each entry links one ID_MEDIDA_* column to ID_CTA_MEDIDA in
 * CTA_MEDIDA. Index and foreign key descriptors name their columns by string, so renaming a column
 * here means updating every list that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CTA11 : ModelTable
    {
        public CTA11() : base("CTA11")
        {
            // All ten type 106 columns here use length 13. CANTIDAD, CANT_DEV and ID_MEDIDA_STOCK
            // each have a _2 counterpart declared with the same type and length.
            Columns.Add(new ModelColumn("CAN_EQUI_V"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_DEV_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANT_SCRAP"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            // COD_ARTICU_KIT has the same type and length as COD_ARTICU, but only COD_ARTICU
            // appears in an index (IX_1 and IX_2).
            Columns.Add(new ModelColumn("COD_ARTICU_KIT"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("DEPOSI_DDE"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA11"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three ID_MEDIDA_* columns share ID_CTA11's type 56 and length 4. All three are
            // nullable, and they are the source columns of the foreign keys declared at the end of
            // the constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // N_ORDEN_CO and N_RENGL_OC repeat the type and length of N_COMP (167/13) and
            // N_RENGL_S (56/4), and neither is indexed.
            Columns.Add(new ModelColumn("N_ORDEN_CO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_OC"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("N_RENGL_S"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_S"){SystemTypeId = 167, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PPP_EX"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PPP_LO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PROMOCION"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            // RENGL_PADR has N_RENGL_S's type and length but is outside every index and foreign
            // key.
            Columns.Add(new ModelColumn("RENGL_PADR"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_S"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("TIPO_MOV"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // IX_0 repeats CTA10's unique key column for column, including the nullable N_RENGL_S
            // as its last member.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>()
                {"NRO_SUCURS", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S"}});
            // IX_1 and IX_2 both lead with COD_ARTICU and differ only in whether NRO_SUCURS or
            // FECHA_MOV follows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>()
                {"COD_ARTICU", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, 
                Columns = new List<string>()
                {"COD_ARTICU", "FECHA_MOV"}});
            Indexes.Add(new ModelIndex("PK_CTA11"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, 
                Columns = new List<string>()
                {"ID_CTA11"}});
            // Each foreign key holds a single ModelForeignKeyColumn pair, and all three reference
            // the same table and column, so CTA_MEDIDA is referenced three times under distinct
            // names. Each name is FK_CTA11_ followed by the source column.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_COMPRA"){ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK"){ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA11_ID_MEDIDA_STOCK_2"){ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
        }
    }
}
