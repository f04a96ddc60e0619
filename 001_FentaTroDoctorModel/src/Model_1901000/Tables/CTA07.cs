/*
 * Declares the CTA07 table. The constructor adds twenty-one columns, then the IX_ indexes and
 * primary key, then three foreign keys, in that order. The IX_0 key repeats CTA05's NRO_SUCURS,
 * TCOMP_IN_C and NCOMP_IN_C and adds N_RENGL_C, so each of those triples can own several rows told
 * apart by that column. The foreign keys name their columns and the CTA_MEDIDA table only by
 * string.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CTA07 : ModelTable
    {
        /// <summary>
        /// Tabla: CTA07.
        /// </summary>
        public CTA07() : base("CTA07")
        {
            Columns.Add(new ModelColumn("CANTIDAD") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("CANTIDAD_2") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("COD_CLASIF") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_MOV") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CTA07") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // The three ID_MEDIDA_ columns are nullable and share SystemTypeId 56 and MaxLength 4
            // with ID_CTA07. Each one is the source column of one of the foreign keys declared at
            // the end.
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_STOCK_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("IMP_NETO_P") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_SUCURS") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_DTO") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_NET") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("PRECIO_PAN") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // This is the only column in these four tables with SystemTypeId 175.
            Columns.Add(new ModelColumn("UNIDAD_MEDIDA_SELECCIONADA") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });

            // This index is unique over four columns, and N_RENGL_C is the only nullable one among
            // them. For example, NRO_SUCURS 1 with one TCOMP_IN_C and NCOMP_IN_C 500 may appear
            // with N_RENGL_C 1 and with N_RENGL_C 2, but not twice with 1.
            Indexes.Add(new ModelIndex("IX_0") { IndexType = 2, IsUnique = true, IsPrimaryKey = false, Columns = new List<string>() { "NRO_SUCURS", "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C" } });
            Indexes.Add(new ModelIndex("IX_1") { IndexType = 2, IsUnique = false, IsPrimaryKey = false, Columns = new List<string>() { "FECHA_MOV", "COD_ARTICU" } });

            Indexes.Add(new ModelIndex("PK_CTA07") { IndexType = 1, IsUnique = true, IsPrimaryKey = true, Columns = new List<string>() { "ID_CTA07" } });

            // Each foreign key holds a single column pair pointing at ID_CTA_MEDIDA in CTA_MEDIDA.
            // Each key is named FK_CTA07_ followed by its source column, so renaming a source
            // column means updating both the name string and ForeignKeyColumnName.
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_COMPRA") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CTA07_ID_MEDIDA_STOCK_2") { ReferencedTableName = "CTA_MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_STOCK_2", ReferencedColumnName = "ID_CTA_MEDIDA" } } });
        }
    }
}
