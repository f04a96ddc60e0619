/*
 * Defines the CPA46 table, whose rows are keyed by the triple TCOMP_IN_C, NCOMP_IN_C and
 * N_RENGL_C, and whose other columns are nullable, many of them of type id 106, with three
 * optional references to MEDIDA. The constructor adds twenty-four column descriptions, then four
 * indexes, then three foreign keys, all to the inherited collections; each foreign key names a
 * column added earlier in the same constructor. Only ID_CPA46, NCOMP_IN_C and TCOMP_IN_C are
 * non-nullable. CPA47 uses the same key triple and the same COD_CLASIF index.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class CPA46 : ModelTable
    {
        public CPA46() : base("CPA46")
        {
            // CANTIDAD, FALTA_REM and ID_MEDIDA_STOCK each have a _2 twin declared with the same
            // type id, length and nullability.
            Columns.Add(new ModelColumn("CANTIDAD"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CANTIDAD_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("COD_ARTICU"){SystemTypeId = 167, MaxLength = 15, IsNullable = true});
            Columns.Add(new ModelColumn("COD_CLASIF"){SystemTypeId = 167, MaxLength = 6, IsNullable = true});
            Columns.Add(new ModelColumn("COD_DEPOSI"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("EQUIVALENC"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FALTA_REM"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FALTA_REM_2"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_MOV"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA46"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            // The three ID_MEDIDA_* columns share type id 56 and length 4 with ID_CPA46 and are
            // the sources of the three foreign keys below; being nullable, a row may leave any of
            // them empty.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_NETO_P"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_EXENTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("IMPORTE_GRAVADO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // N_RENGL_C is nullable even though it is the third part of the unique IX_0 key.
            Columns.Add(new ModelColumn("N_RENGL_C"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("NCOMP_IN_C"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("PORCE_DCTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_NET"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("PRECIO_PAN"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("TCOMP_IN_C"){SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
            // Unique over TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C, the same three columns, with the
            // same type ids and lengths, as the unique IX_0 of CPA47.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C"}});
            // Non-unique, so a COD_ARTICU value can appear on many rows; leading with COD_ARTICU
            // and then FECHA_MOV groups one code's rows by that date.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_ARTICU", "FECHA_MOV"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{"COD_CLASIF"}});
            Indexes.Add(new ModelIndex("PK_CPA46"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{"ID_CPA46"}});
            // Each of the three keys maps one column to ID_MEDIDA in MEDIDA, so a row can point to
            // up to three different MEDIDA rows, or to the same one more than once.
            ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_COMPRA"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_MEDIDA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_CPA46_ID_MEDIDA_STOCK_2"){ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn{ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_MEDIDA"}}});
        }
    }
}
