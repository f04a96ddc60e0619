/*
 * Describes one table, MODELO_INTEG_SU, by filling the inherited Columns and Indexes lists in the
 * constructor and leaving ForeignKeys empty. Every value is a literal, so each new instance
 * describes the same shape, and any edit here changes that shape for all callers.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class MODELO_INTEG_SU : ModelTable
    {
        public MODELO_INTEG_SU() : base("MODELO_INTEG_SU")
        {
            #region Columns
            // Required code column with type id 167 and at most 10 long; the unique key below
            // covers it, so two rows cannot share a code.
            this.Columns.Add(new ModelColumn("COD_MODELO_INTEG_SU")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("DESC_MODELO_INTEG_SU")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });

            // Required numeric id with type id 56 and length 4; it alone forms the primary key.
            this.Columns.Add(new ModelColumn("ID_MODELO_INTEG_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            #endregion

            #region Indexes
            // Unique but not primary, with IndexType 2, while the primary key below uses IndexType
            // 1; its name does not match the table name.
            this.Indexes.Add(new ModelIndex("MODELO_INTEG_SUELDOS_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> {"COD_MODELO_INTEG_SU"}
            });

            this.Indexes.Add(new ModelIndex("PK_MODELO_INTEG_SU")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> {"ID_MODELO_INTEG_SU"}
            });

            #endregion

            #region ForeignKeys


            #endregion
        }
    }
}
