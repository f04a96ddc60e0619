/*
 * Builds the in-memory description of table TRA118. Through the ModelTable base it names the
 * table, then adds twelve column definitions and three index definitions. Both secondary indexes
 * start with COD_COMP, N_COMP, BARRA. IX_0 appends RENGLON and is unique, while IX_1 appends D_H
 * and allows duplicates.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class TRA118 : ModelTable
    {
        public TRA118(): base("TRA118")
        {
            // BARRA is non-nullable here, unlike the BARRA of TRA117, although both use type id 52
            // with length 2.
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("CANT_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            // COD_CTA is required: it is non-nullable, with type id 62 and length 8.
            Columns.Add(new ModelColumn("COD_CTA")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COTIZ_MONE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // D_H holds at most one character and may be null. It is the last column of IX_1.
            Columns.Add(new ModelColumn("D_H")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_TRA118")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("MONTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            // RENGLON is nullable, even though it is the column that completes the unique key
            // IX_0.
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("UNIDADES")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            // Example: two rows with the same COD_COMP, N_COMP and BARRA can coexist if one has
            // RENGLON 1 and the other RENGLON 2. A third row repeating RENGLON 1 with those same
            // three values would break this index.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "RENGLON",
                },
            });
            // IX_1 is non-unique, so several rows may share identical COD_COMP, N_COMP, BARRA and
            // D_H values.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA",
                    "D_H",
                },
            });
            // The primary key is ID_TRA118 alone, so it does not involve any of the composite
            // columns above.
            Indexes.Add(new ModelIndex("PK_TRA118")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_TRA118",
                },
            });
        }
    }
}
