/*
 * Describes CTA25 as a ModelTable with twenty-four columns, two indexes and three foreign keys,
 * all built in the constructor after the base receives the name. The foreign keys appear in no
 * other table in these files. Three separate columns, ID_MEDIDA_STOCK, ID_MEDIDA_STOCK_2 and
 * ID_MEDIDA_VENTAS, each point at ID_CTA_MEDIDA in CTA_MEDIDA, so one row can reference up to
 * three rows of that table. Each foreign key is its own entry holding a single column pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class CTA25 : ModelTable
    {
        public CTA25() : base("CTA25")
        {
            Columns.Add(new ModelColumn("CAN_EQUI_V"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA25"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ID_MEDIDA_ columns use id 56 with MaxLength 4, the same pairing as the ID_
            // primary keys here. All three allow null, so a row may leave any of its foreign keys
            // unset.
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_VENTAS"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_COMP is non-nullable here, unlike in CTA19, CTA24 and CTA26. Together with T_COMP
            // and NRO_SUCURS, this keeps three of the four IX_0 columns always filled.
            Columns.Add(new ModelColumn("N_COMP"){ SystemTypeId = 167, MaxLength = 13, IsNullable = false });
            // N_RENGL_V is the fourth IX_0 column and the only one of the four that allows null.
            // Several rows may share NRO_SUCURS, T_COMP and N_COMP as long as their N_RENGL_V
            // values differ.
            Columns.Add(new ModelColumn("N_RENGL_V"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_SUCURS"){ SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_IVA"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_E"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PREC_ULC_L"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP"){ SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_V"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this group with id 175. It has
            // MaxLength 1 and allows null.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // The unique key order is NRO_SUCURS, T_COMP, N_COMP, N_RENGL_V. For example, two rows
            // with the same first three values and N_RENGL_V values of 1 and 2 both satisfy it.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {"NRO_SUCURS", "T_COMP", "N_COMP", "N_RENGL_V" } });
            Indexes.Add(new ModelIndex("PK_CTA25") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() {"ID_CTA25" } });
            // Each foreign key entry pairs a ForeignKeyColumnName on this table with a
            // ReferencedColumnName on ReferencedTableName. The entry name repeats the table and
            // column names, as in FK_CTA25_ID_MEDIDA_STOCK for ID_MEDIDA_STOCK.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" }
                }
            });
            // This second key targets the same CTA_MEDIDA column as the first, but through
            // ID_MEDIDA_STOCK_2. Its name differs only by the _2 suffix, which keeps the three
            // entry names distinct.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_STOCK_2")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" }
                }
            });
            // The third key, on ID_MEDIDA_VENTAS, completes the set. Removing one of the
            // ID_MEDIDA_ column entries above without removing its key here would leave a key
            // naming a column the table no longer lists.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA25_ID_MEDIDA_VENTAS")
            {
                ReferencedTableName = "CTA_MEDIDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_VENTAS", ReferencedColumnName = "ID_CTA_MEDIDA" }
                }
            });
        }
    }
}
