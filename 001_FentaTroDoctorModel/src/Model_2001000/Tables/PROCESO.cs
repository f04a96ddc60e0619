/*
 * Describes the PROCESO table: an ID_PROCESO primary key and a required DESC_PROCESO text column
 * of length 255, both added through the ModelTable base collections, with no foreign keys.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class PROCESO : ModelTable
    {
        public PROCESO() : base("PROCESO")
        {
            // Set to false here, unlike the two PREV_ tables.
            CopiarEmpresaBorrar = false;
            Columns.Add(new ModelColumn("DESC_PROCESO")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_PROCESO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            Indexes.Add(new ModelIndex("PK_PROCESO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_PROCESO" }
            });
        }
    }
}
