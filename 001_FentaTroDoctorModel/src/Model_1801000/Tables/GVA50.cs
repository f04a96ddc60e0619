/*
 * Describes the GVA50 table as data. The constructor adds column definitions and four index
 * definitions, all literals, to the collections inherited from ModelTable. ORIGEN, COD_MODELO and
 * ID_GVA50 are the only non-nullable columns. ORIGEN leads both IX_0, which is unique with
 * COD_MODELO and N_RENGLON, and the non-unique IX_1, which is keyed by COD_CLIENT instead.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class GVA50 : ModelTable
    {
        public GVA50() : base("GVA50")
        {
            // CANT_A_DES, CANT_A_FAC and CANT_PEDID begin this table's SystemTypeId 106 columns.
            // DESCUENTO, PRECIO and PRECIO_ADICIONAL_KIT follow later, and all six have MaxLength
            // 13 and are nullable.
            Columns.Add(new ModelColumn("CANT_A_DES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_A_FAC")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_PEDID")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // COD_ARTICU and COD_ARTICU_KIT are declared identically, with SystemTypeId 167 and
            // MaxLength 15.
            Columns.Add(new ModelColumn("COD_ARTICU")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_ARTICU_KIT")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_CLIENT")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });
            // COD_MODELO is non-nullable and has the same type id and MaxLength 6 as the unique
            // COD_MODELO of GVA48. This constructor declares no foreign key between them.
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESCUENTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_GVA50")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // INSUMO_KIT_SEPARADO, KIT_COMPLETO and PROMOCION are SystemTypeId 104 with MaxLength
            // 1, and all three are nullable.
            Columns.Add(new ModelColumn("INSUMO_KIT_SEPARADO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("KIT_COMPLETO")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // N_RENGLON and RENGL_PADR share SystemTypeId 56 and MaxLength 4 with ID_GVA50. Unlike
            // ID_GVA50, both are nullable.
            Columns.Add(new ModelColumn("N_RENGLON")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ORIGEN is non-nullable and is the first column of both IX_0 and IX_1.
            Columns.Add(new ModelColumn("ORIGEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PRECIO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PRECIO_ADICIONAL_KIT")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PROMOCION")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGL_PADR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // VIGENCIA_D and VIGENCIA_H are declared identically, with SystemTypeId 61 and
            // MaxLength 8. Both are nullable, so a row may omit either value.
            Columns.Add(new ModelColumn("VIGENCIA_D")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("VIGENCIA_H")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // IX_0 is unique over ORIGEN, COD_MODELO and N_RENGLON, in that order. For example,
            // two rows with the same ORIGEN and COD_MODELO are allowed only with different
            // N_RENGLON values.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ORIGEN", "COD_MODELO", "N_RENGLON"}
            });
            // IX_1 mirrors IX_0 but has COD_CLIENT in place of COD_MODELO, and it is not unique.
            // Rows may repeat an ORIGEN, COD_CLIENT and N_RENGLON combination.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"ORIGEN", "COD_CLIENT", "N_RENGLON"}
            });
            // IX_2 indexes COD_ARTICU alone and is not unique.
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>{"COD_ARTICU"}
            });
            // PK_GVA50 covers ID_GVA50 alone and is the only index here with IndexType 1.
            Indexes.Add(new ModelIndex("PK_GVA50")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_GVA50"}
            });
        }
    }
}
