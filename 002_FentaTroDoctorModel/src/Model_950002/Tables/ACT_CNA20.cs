/*
 * Describes table ACT_CNA20, whose columns and indexes match ACT_CNA19 field for field; only the
 * name and the strings built from it differ. This file has no using directive, so every List is
 * written as System.Collections.Generic.List. The constructor passes the name to ModelTable, then
 * adds eight columns and three indexes.
 */
namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class ACT_CNA20 : ModelTable
    {
        /// <summary>
        /// The name given to base reappears in ID_ACT_CNA20 and PK_ACT_CNA20, so a rename touches
        /// all three.
        /// </summary>
        public ACT_CNA20()
            : base("ACT_CNA20")
        {
            // COD_CTA and N_ASIENTO are declared non-nullable, alongside the ID column.
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("COTIZ"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            Columns.Add(new ModelColumn("DEBE_HABER"){SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA20"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("N_ASIENTO"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("RENGLON"){SystemTypeId = 52, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("VALOR_ORIG"){SystemTypeId = 106, MaxLength = 13, IsNullable = true});

            // IX_0 is unique over N_ASIENTO, COD_CTA, RENGLON. The column order sets the key
            // order, as in ACT_CNA19.
            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"N_ASIENTO", "COD_CTA", "RENGLON"}});
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string>(){"COD_CTA"}});
            // The primary key index covers only ID_ACT_CNA20. It is the one entry with IndexType
            // 1, while the other two use 2.
            Indexes.Add(new ModelIndex("PK_ACT_CNA20"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string>(){"ID_ACT_CNA20"}});
        }
    }
}
