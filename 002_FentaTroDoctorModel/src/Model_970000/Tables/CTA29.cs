/*
 * Describes the CTA29 table. The constructor names it through ModelTable and records twenty-three
 * columns and six indexes. BARRA, COD_COMP, COD_CTA, FECHA, ID_CTA29, N_COMP, NRO_SUCURS and
 * RENGLON are non-nullable. The unique IX_0 uses the same four columns as CTA28's unique key plus
 * RENGLON, and the other secondary indexes order rows by COD_CTA, FECHA or COD_OPERAC.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CTA29 : ModelTable
    {
        public CTA29() : base("CTA29")
        {
            Columns.Add(new ModelColumn("BARRA"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("CANT_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CHEQUES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("CLASE"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_COMP"){SystemTypeId = 167, MaxLength = 3, IsNullable = false});
            // COD_CTA uses type id 62 with length 8, is non-nullable and leads IX_1 and IX_4.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COD_OPERAC"){SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("CONCILIADO"){SystemTypeId = 104, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("COTIZ_MONE"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // D_H is a nullable one-character 167-typed column.
            Columns.Add(new ModelColumn("D_H"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("EFECTIVO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            // FECHA_CONC is nullable yet sits in the middle of IX_4, between COD_CTA and FECHA.
            Columns.Add(new ModelColumn("FECHA_CONC"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CTA29"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_GVA81"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("LEYENDA"){SystemTypeId = 167, MaxLength = 30, IsNullable = true});
            Columns.Add(new ModelColumn("MONTO"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("N_COMP"){SystemTypeId = 167, MaxLength = 13, IsNullable = false});
            Columns.Add(new ModelColumn("NRO_SUCURS"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            // RENGLON is non-nullable and is the column that lets several rows share COD_COMP,
            // N_COMP, BARRA and NRO_SUCURS under the unique IX_0.
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = false});
            Columns.Add(new ModelColumn("UNIDADES"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("VA_DIRECTO"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            // With RENGLON last, a combination of the first four columns may repeat, for example
            // rows with RENGLON 1 and 2 under the same N_COMP, as long as RENGLON differs.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS", "RENGLON"}});
            // IX_1 puts COD_CTA and FECHA ahead of the first four IX_0 columns and leaves RENGLON
            // out, so it is not unique.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA", "FECHA", "COD_COMP", "N_COMP", "BARRA", "NRO_SUCURS"}});
            Indexes.Add(new ModelIndex("IX_2"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"FECHA", "COD_CTA"}});
            // IX_3 leads with COD_OPERAC, which is nullable, followed by the non-nullable FECHA.
            Indexes.Add(new ModelIndex("IX_3"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_OPERAC", "FECHA"}});
            // IX_4 shares the COD_CTA prefix with IX_1 but orders next by FECHA_CONC, then FECHA.
            Indexes.Add(new ModelIndex("IX_4"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"COD_CTA", "FECHA_CONC", "FECHA"}});
            // The primary key on ID_CTA29 is the only index with IndexType 1, as in the other
            // tables.
            Indexes.Add(new ModelIndex("PK_CTA29"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_CTA29"}});
        }
    }
}
