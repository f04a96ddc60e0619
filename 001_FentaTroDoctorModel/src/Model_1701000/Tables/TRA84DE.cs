/*
 * Describes the TRA84DE table as data. The constructor names the table through the ModelTable
 * base, then fills Columns with each column's type id, maximum length and nullability. It then
 * fills Indexes with one primary key and three unique keys. Every value is a literal, so each
 * instance describes the table the same way. Columns are listed in name order, and the order of
 * columns within a key exists only in the index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA84DE : ModelTable
    {
        /// <summary>
        /// The primary key index PK_TRA84DE repeats this table name, so renaming the table means
        /// changing both strings.
        /// </summary>
        public TRA84DE() : base("TRA84DE")
        {
            // Across these tables each type id keeps one length: 52 with 2, 56 with 4, 61 and 62
            // with 8, 106 with 13 and 35 with 16. Only 167 varies from column to column.
            Columns.Add(new ModelColumn("CANT_IMP") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ESTADO_DE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("FE_ENV_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FE_RES_SII") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA132") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA116") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // ID_TRA84DE is the only non-nullable column in this table and the sole column of
            // PK_TRA84DE.
            Columns.Add(new ModelColumn("ID_TRA84DE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMG_TYP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("LOTE_DE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            // MO_RECHAZO has the widest length here, 1000, while the other type-167 columns range
            // from 1 to 90.
            Columns.Add(new ModelColumn("MO_RECHAZO") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("N_COMP") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("N_ENV_SII") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("REF_GLOBAL") { SystemTypeId = 167, MaxLength = 90, IsNullable = true });
            Columns.Add(new ModelColumn("SET_PRUEBA") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            Columns.Add(new ModelColumn("T_COMP") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("T_DESPACHO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_IMPRE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("TRASLADO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("ULT_IMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("XML_COMP") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_CL") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_RES_SI") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("XML_TIMBRE") { SystemTypeId = 35, MaxLength = 16, IsNullable = true });

            // IX_0 and IX_1 hold the same three columns in a different order, so they declare one
            // uniqueness rule and differ only in the leading column. For example, T_COMP "A" with
            // N_COMP "1" may appear with ESTADO_DE "X" and again with "Y", but not twice with "X".
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "T_COMP", "N_COMP", "ESTADO_DE" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ESTADO_DE", "T_COMP", "N_COMP" } });
            // IX_2 replaces ESTADO_DE with LOTE_DE, making a second, separate unique combination.
            // All three of its columns are nullable, as are all columns of IX_0 and IX_1.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "LOTE_DE", "T_COMP", "N_COMP" } });
            // The primary key is the only index with IndexType 1, and the others use 2. Index
            // columns are plain name strings that the compiler never checks against Columns, so
            // renaming a column means editing each list that names it.
            Indexes.Add(new ModelIndex("PK_TRA84DE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA84DE" } });
        }
    }
}
