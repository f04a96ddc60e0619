/*
 * Holds the schema of ACT_CNA26: four columns, a unique key on COD_REGLA, a non-unique index on
 * NOM_REGLA and the primary key. ACT_CNA39 declares the same columns and indexes under its own
 * name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class ACT_CNA26 : ModelTable
    {
        public ACT_CNA26() : base("ACT_CNA26")
        {
            // COD_REGLA is required, has MaxLength 2 and is unique through IX_0. ACT_CNA27 and
            // ACT_CNA40 carry a column with the same name, SystemTypeId and length as part of
            // their keys.
            Columns.Add(new ModelColumn("COD_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_ACT_CNA26")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_REGLA")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_REGLA" }
            });
            // This index is non-unique, so NOM_REGLA values may repeat or be null.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "NOM_REGLA" }
            });
            Indexes.Add(new ModelIndex("PK_ACT_CNA26")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_ACT_CNA26" }
            });
        }
    }
}
