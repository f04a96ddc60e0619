/*
 * Builds the model of table CPA46. The constructor names the table through ModelTable and adds
 * columns, indexes and foreign keys to the inherited lists, with indexes and keys naming columns
 * by string. Rows are keyed by ID_CPA46 and kept unique by the TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C
 * triple, the same triple CPA47 indexes and CPA48 uses on its C side. Five foreign keys link it to
 * CPA04, to STA11 and three times to MEDIDA.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class CPA46: ModelTable
    {
        public CPA46() : base("CPA46")
        {
            // Set to true, as in CPA47, CPA48 and CPA54.
            this.CopiarEmpresaBorrar = true;
            // Every SystemTypeId 106 column in this document uses MaxLength 13.
            this.Columns.Add(new ModelColumn("CANTIDAD")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_ARTICU")  { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CLASIF")  { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_DEPOSI")  { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("EQUIVALENC")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FALTA_REM")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FALTA_REM_2")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // FECHA_MOV is nullable although it is the second column of IX_1.
            this.Columns.Add(new ModelColumn("FECHA_MOV")  { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER")  { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA04")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA46")  { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_STA11")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMP_NETO_P")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_EXENTO")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_FLETE")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_GRAVADO")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("IMPORTE_IMPUESTOS_COSTOS")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            // N_RENGL_C is nullable even though it is the third column of the unique IX_0.
            // TCOMP_IN_C and NCOMP_IN_C are declared not nullable.
            this.Columns.Add(new ModelColumn("N_RENGL_C")  { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            // NCOMP_IN_C has SystemTypeId 62 here and in CPA47, but CPA48 declares a column of the
            // same name with SystemTypeId 167.
            this.Columns.Add(new ModelColumn("NCOMP_IN_C")  { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORCE_DCTO")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_NET")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("PRECIO_PAN")  { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C")  { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in this document with SystemTypeId
            // 175.
            this.Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA")  { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
            // IX_0 orders the triple as TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C, the same order CPA47
            // and the C side of CPA48 use.
            this.Indexes.Add(new ModelIndex("IX_0")  { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            // IX_1 is not unique, so several rows may share a COD_ARTICU and FECHA_MOV pair.
            this.Indexes.Add(new ModelIndex("IX_1")  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTICU", "FECHA_MOV" } });
            this.Indexes.Add(new ModelIndex("IX_2")  { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CLASIF" } });
            this.Indexes.Add(new ModelIndex("PK_CPA46")  { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA46" } });
            // ID_CPA04 here and ID_STA11 below reference columns of the same name; both local
            // columns are nullable.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_CPA04")  { ReferencedTableName = "CPA04", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CPA04", ReferencedColumnName = "ID_CPA04" } } });
            // The three MEDIDA keys each map a different local column onto MEDIDA.ID_MEDIDA, so a
            // row can name up to three MEDIDA rows. Each constraint name carries its local column
            // name to keep the three distinct.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_COMPRA")  { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK")  { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK_2")  { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CPA46_STA11")  { ReferencedTableName = "STA11", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA11", ReferencedColumnName = "ID_STA11" } } });
        }
    }
}
