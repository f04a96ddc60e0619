/*
 * Declares STA83_DEFECTO with the same shape as STA83, except that ID_STA11_DEFECTO takes the
 * place of COD_ARTICU and FILLER is longer. The constructor names the table for ModelTable and
 * adds five columns and two indexes.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class STA83_DEFECTO : ModelTable
    {
        public STA83_DEFECTO() : base("STA83_DEFECTO")
        {
            // FILLER here allows 100, where the other tables declare 20.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            // ID_STA11_DEFECTO is a non-nullable 56/4 column like the ID_ keys, though it is not
            // this table's primary key.
            Columns.Add(new ModelColumn("ID_STA11_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_STA83_DEFECTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_RENGL")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 200,
                IsNullable = true
            });
            // Unique over (ID_STA11_DEFECTO, NRO_RENGL): for a given ID_STA11_DEFECTO, each
            // NRO_RENGL value occurs once.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<String>
                {
                    "ID_STA11_DEFECTO",
                    "NRO_RENGL"
                }
            });
            Indexes.Add(new ModelIndex("PK_STA83_DEFECTO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<String>
                {
                    "ID_STA83_DEFECTO"
                }
            });
        }
    }
}
