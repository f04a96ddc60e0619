/*
 * Describes the STA89 table, one row per pairing of a COD_ARTGEN value with an ID_MEDIDA_COMPRA
 * value, carrying EQUIVALENC and PRE_HABIT. The constructor adds six columns, three indexes and a
 * foreign key from ID_MEDIDA_COMPRA to MEDIDA.ID_MEDIDA to the lists inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class STA89 : ModelTable
    {
        public STA89() : base("STA89")
        {
            Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // Because the pair is unique, a given COD_ARTGEN can appear once per ID_MEDIDA_COMPRA:
            // (X, 3) and (X, 4) are both accepted, but a second (X, 3) is not.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTGEN", "ID_MEDIDA_COMPRA" }
            });

            // This index is not unique, so it does not stop several rows of one COD_ARTGEN from
            // carrying the same PRE_HABIT value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_ARTGEN", "PRE_HABIT" }
            });

            Indexes.Add(new ModelIndex("PK_STA89")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_STA89" }
            });

            ForeignKeys.Add(new ModelForeignKey("FK_STA89_ID_MEDIDA_COMPRA")
            {
                ReferencedTableName = "MEDIDA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
                }
            });
        }
    }
}
