/*
 * Describes table TRA117 for the model with seven columns and five indexes, built in the
 * constructor. COD_COMP, N_COMP and BARRA form a unique key. Two further non-unique keys repeat
 * that same triple, one after FECHA_ASIG and one after LOTE_PASAJ and FECHA_ASIG. LOTE_PASAJ also
 * has an index of its own, and ID_TRA117 alone is the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA117 : ModelTable
    {

        public TRA117() : base("TRA117")
        {
            // BARRA is nullable, yet it closes the unique key IX_0, while COD_COMP and N_COMP
            // beside it are required.
            this.Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FECHA_ASIG")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TRA117")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LOTE_PASAJ is optional and leads both IX_1 and IX_3.
            this.Columns.Add(new ModelColumn("LOTE_PASAJ")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false
            });
            // This is the only unique index among the four secondary ones.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE_PASAJ"
                }
            });
            // IX_2 places FECHA_ASIG before the IX_0 triple and is not unique, so it orders
            // entries by FECHA_ASIG first.
            this.Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_ASIG",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
            // IX_3 begins with LOTE_PASAJ, the single column of IX_1, then continues with all of
            // IX_2's columns in the same order.
            this.Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "LOTE_PASAJ",
                    "FECHA_ASIG",
                    "COD_COMP",
                    "N_COMP",
                    "BARRA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA117")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA117"
                }
            });
        }
    }
}
