/*
 * Describes table CTA07 as a ModelTable. The constructor names the table and adds its columns, two
 * secondary indexes and a primary key. It then adds three foreign keys, all pointing at the
 * ID_CTA_MEDIDA column of CTA_MEDIDA. Rows are keyed like CTA05 by NRO_SUCURS, TCOMP_IN_C and
 * NCOMP_IN_C, extended by N_RENGL_C.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA07 : ModelTable
    {
        public CTA07() : base("CTA07")
        {
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA07"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three ID_MEDIDA columns are nullable and share one type id. Each is the source
            // column of its own foreign key at the end of the constructor.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_RENGL_C completes the unique index IX_0, so each NRO_SUCURS, TCOMP_IN_C,
            // NCOMP_IN_C triple can hold many rows that differ in this value.
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("PORC_DTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // UNIDAD_MEDIDA_SELECCIONADA is the only column in these tables with type id 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            

Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"NRO_SUCURS","TCOMP_IN_C","NCOMP_IN_C","N_RENGL_C"}});
            // IX_1 leads with FECHA_MOV and then COD_ARTICU, matching the FECHA_MOV, COD_CONCEP
            // index of CTA08.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>{"FECHA_MOV","COD_ARTICU"}});
            Indexes.Add(new ModelIndex("PK_CTA07"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>{"ID_CTA07"}});
            // Each foreign key lists exactly one column pair, and all three reference
            // CTA_MEDIDA.ID_CTA_MEDIDA from different local columns. Renaming that referenced
            // column means changing all three entries. A further unit column needs its own
            // ModelForeignKey with a distinct name, following the FK_CTA07_ column pattern.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA"){ReferencedTableName = "CTA_MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK"){ReferencedTableName = "CTA_MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2"){ReferencedTableName = "CTA_MEDIDA", Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA"}}});
        }
    }
}
