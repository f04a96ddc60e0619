/*
 * Builds the CPA46 table definition from twenty-four columns, four indexes and three foreign keys
 * to MEDIDA. A row is identified in two ways: by the required ID_CPA46 through the primary key,
 * and by the unique triple TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C through IX_0. Several columns repeat
 * those of CPA36 with identical settings: COD_ARTICU, COD_CLASIF, COD_DEPOSI, PRECIO_PAN,
 * UNIDAD_MEDIDA_SELECCIONADA and the three ID_MEDIDA_ columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA46 : ModelTable
    {
        public CPA46() : base("CPA46")
        {
            // CANTIDAD and FALTA_REM each have a _2 partner with identical type id, length and
            // nullability, and so do ID_MEDIDA_STOCK and ID_MEDIDA_STOCK_2.
            this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU"){ SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF"){ SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSI"){ SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENC"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FALTA_REM"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FALTA_REM_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_MOV uses type id 61 with length 8, the same as FEC_RECEPC in CPA37 and
            // FECHA_MODI in CPA44, and it is the second column of IX_1.
            this.Columns.Add(new ModelColumn("FECHA_MOV"){ SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA46"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // These three columns appear with identical settings in CPA47.
            this.Columns.Add(new ModelColumn("IMP_NETO_P"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("N_RENGL_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C uses type id 62 with length 8 and is required, as is TCOMP_IN_C.
            // N_RENGL_C, the third column of unique IX_0, may be null.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORCE_DCTO"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_NET"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_PAN"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){ SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" }});
            // IX_1 orders by COD_ARTICU and then FECHA_MOV and is non-unique, so one COD_ARTICU
            // value may appear with many FECHA_MOV values and may repeat on the same one.
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_ARTICU", "FECHA_MOV" }});
            this.Indexes.Add(new ModelIndex("IX_2"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CLASIF" }});
            this.Indexes.Add(new ModelIndex("PK_CPA46"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA46" }});
            // These are the same three MEDIDA keys as in CPA36, named with the FK_CPA46_ prefix.
            // Each links one nullable local column to MEDIDA.ID_MEDIDA.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_COMPRA"){ ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK"){ ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" }}});
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK_2"){ ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{ new ModelForeignKeyColumn{ ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" }}});
        }
    }
}
