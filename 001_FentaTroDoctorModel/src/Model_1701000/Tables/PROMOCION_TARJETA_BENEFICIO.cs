/*
 * Describes PROMOCION_TARJETA_BENEFICIO as a row that links a promotion to an SBA22 entry. The
 * constructor registers three required columns, a primary key on the row's own ID and a unique
 * index on the pair of linked IDs. It also adds two foreign keys: ID_PROMOCION points at PROMOCION
 * and ID_SBA22 points at SBA22. The index and key entries name columns by string, so they must
 * match the Add calls exactly.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PROMOCION_TARJETA_BENEFICIO
    /// </summary>
    public class PROMOCION_TARJETA_BENEFICIO : ModelTable
    {
        public PROMOCION_TARJETA_BENEFICIO() 
        : base("PROMOCION_TARJETA_BENEFICIO")
        {
            this.Columns.Add(new ModelColumn("ID_PROMOCION")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_PROMOCION_TARJETA_BENEFICIO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_SBA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Uniqueness covers the pair, not each column alone. For example, rows with
            // (ID_PROMOCION 5, ID_SBA22 7) and (5, 8) can coexist, but a second (5, 7) cannot.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "ID_PROMOCION",
                    "ID_SBA22"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_PROMOCION_TARJETA_BENEFICIO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PROMOCION_TARJETA_BENEFICIO"
                }
            });
            // A foreign key holds a list of column pairs. This one has a single pair, with the
            // same column name on both sides.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION__TARJETA_BENEFICIO_ID_PROMOCION")
            {
                ReferencedTableName = "PROMOCION",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROMOCION",
                        ReferencedColumnName = "ID_PROMOCION"
                    }
                }
            });
            // This key has the same single-pair shape as the one above and links ID_SBA22 to the
            // ID_SBA22 column of table SBA22.
            this.ForeignKeys.Add(new ModelForeignKey("FK_PROMOCION_TARJETA_BENEFICIO_ID_SBA22")
            {
                ReferencedTableName = "SBA22",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_SBA22",
                        ReferencedColumnName = "ID_SBA22"
                    }
                }
            });

        }
    }
}
