/*
 * Describes the TRA33 table for the model. The constructor adds nine columns and only the primary
 * key index, so no column besides ID_TRA33 is indexed, and every other column is nullable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TRA33 : ModelTable
    {
        #region Constructors

        public TRA33() : base("TRA33")
        {
            #region TableColumns

            // DET_MENU, INC_TIEMPO, ORDENAMIEN and POSIC_NUM are one-character type 167 columns,
            // while NUMERA_PAG is the table's only type 104 column.
            Columns.Add(new ModelColumn("DET_MENU")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_TRA33")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMAGEN at 60 characters and TITULO at 50 are the widest columns in this table.
            Columns.Add(new ModelColumn("IMAGEN")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("INC_TIEMPO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("NUMERA_PAG")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ORDENAMIEN")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("POSIC_NUM")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("TITULO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true
            });

            #endregion


            #region TableIndexes

            // The table's only index, with the same IsUnique, IsPrimaryKey and IndexType 1
            // settings as every PK_TRAnn entry in these files.
            Indexes.Add(new ModelIndex("PK_TRA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA33",
                }
            });

            #endregion
        }

        #endregion
    }
}
