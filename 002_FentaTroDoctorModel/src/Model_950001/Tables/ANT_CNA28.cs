/*
 * Declares the schema of table ANT_CNA28 by handing its name to the ModelTable base and then
 * filling the inherited Columns and Indexes collections inside the constructor. Each row has a
 * surrogate key, ID_ANT_CNA28, and the unique index IX_0 gives it a second identity over
 * COD_MODELO, RENGLON and COD_COSTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class ANT_CNA28 : ModelTable
    {
        public ANT_CNA28() : base("ANT_CNA28")
        {
            //Columns

            Columns.Add(new ModelColumn("COD_COSTO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_MODELO and RENGLON are both required, so every row supplies the first two parts
            // of the IX_0 key; COD_COSTO, the last part, is the only one that may be null.
            Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ANT_CNA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_COSTO")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("RENGLON")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });

            //Indexes

            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MODELO",
                    "RENGLON",
                    "COD_COSTO"
                }
            });
            // The primary key is its own single-column index with IndexType 1, while IX_0 uses
            // IndexType 2; two rows with COD_MODELO "M1" and RENGLON 1 each get their own
            // ID_ANT_CNA28, but IX_0 still requires them to differ in COD_COSTO.
            Indexes.Add(new ModelIndex("PK_ANT_CNA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_ANT_CNA28"
                }
            });
        }
    }
}
