/*
 * Builds the schema description of table SBA54: eighteen columns and five indexes, set up by the
 * constructor on the lists inherited from ModelTable. Three columns, COD_COMP, N_COMP and BARRA,
 * each have an _R counterpart of the same type and length. Three of the secondary indexes combine
 * all six of these columns in different orders, and the fourth indexes LOTE_PASAJ alone. Only the
 * primary key on ID_SBA54 is unique.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class SBA54 : ModelTable
    {
        public SBA54()
            : base("SBA54")
        {
            // BARRA is required, but its counterpart BARRA_R may be null. COD_COMP_R and N_COMP_R,
            // by contrast, are required like COD_COMP and N_COMP.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("BARRA_R")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // CTA_RESTO has the same SystemTypeId 62 and MaxLength 8 as COD_CTA in SBA41 and
            // SBA52.
            Columns.Add(new ModelColumn("CTA_RESTO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            // FECHA_R is the only column here with SystemTypeId 61. It is required and leads IX_3.
            Columns.Add(new ModelColumn("FECHA_R")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA54")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE_PASAJ is indexed alone by IX_2 without uniqueness, so many rows can share a
            // value. SBA55 declares the same name, type and length but keeps it unique.
            Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("N_COMP_R")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SIGLA_MON")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            // IX_0 and IX_1 hold the same six columns with the two triples swapped. A lookup by
            // COD_COMP, N_COMP and BARRA matches the leading columns of IX_1, while a lookup by
            // COD_COMP_R, N_COMP_R and BARRA_R matches the leading columns of IX_0.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_COMP_R", "N_COMP_R", "BARRA_R", "COD_COMP", "N_COMP", "BARRA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "LOTE_PASAJ" }
            });
            // IX_3 is IX_1's column order with FECHA_R placed in front, so its leading column is
            // the date rather than COD_COMP.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string> { "FECHA_R", "COD_COMP", "N_COMP", "BARRA", "COD_COMP_R", "N_COMP_R", "BARRA_R" }
            });
            Indexes.Add(new ModelIndex("PK_SBA54")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string> { "ID_SBA54" }
            });
        }
    }
}
