/*
 * Describes PROXIMO_NUMERO with five columns, a unique index on the TABLA and CAMPO pair, and a
 * primary key on ID_PROXIMO_NUMERO. No foreign keys are added.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PROXIMO_NUMERO
    /// </summary>
    public class PROXIMO_NUMERO : ModelTable
    {
        public PROXIMO_NUMERO() 
        : base("PROXIMO_NUMERO")
        {
            this.Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PROXIMO_NUMERO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // This column has the same name as its table. PROXIMO_NUMERO and PROXIMO_TEXTO are
            // both nullable, so a row may hold either value, both or neither.
            this.Columns.Add(new ModelColumn("PROXIMO_NUMERO")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PROXIMO_TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // Uniqueness covers the pair. For example, ("A", "B") and ("A", "C") can coexist, but
            // a second ("A", "B") cannot. TABLA leads the column list.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "TABLA",
                    "CAMPO"
                }
            });
            // The primary key is on the row ID alone and is separate from the TABLA and CAMPO
            // index.
            this.Indexes.Add(new ModelIndex("PK_PROXIMO_NUMERO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PROXIMO_NUMERO"
                }
            });

        }
    }
}
