/*
 * Builds the STA109 table definition: the constructor adds four columns and three indexes to the
 * collections inherited from ModelTable. Besides its primary key, the table declares two unique
 * indexes over the COD_PERFIL and USUARIO pair, listing the columns in opposite orders.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class STA109 : ModelTable
    {
        public STA109() : base("STA109")
        {
            // Declared with the same type code, length 6 and non-null flag as COD_PERFIL in
            // STA108, so the two stay aligned only if both are edited together.
            Columns.Add(new ModelColumn("COD_PERFIL")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA109")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // USUARIO is nullable, yet both unique indexes below include it.
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });


            // IX_0 and IX_1 declare uniqueness over the same two columns and differ only in which
            // column comes first.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>() { "COD_PERFIL", "USUARIO" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
            Columns = new List<string>() { "USUARIO", "COD_PERFIL" }
            });
            // The primary key covers ID_STA109 alone, separate from the uniqueness declared on the
            // COD_PERFIL and USUARIO pair.
            Indexes.Add(new ModelIndex("PK_STA109")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
            Columns = new List<string>() { "ID_STA109" }
            });
        }
    }
}
