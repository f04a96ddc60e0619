/*
 * Describes table TRA83 as a ModelTable with six columns and three indexes, all set in the
 * constructor after the base class receives the table name. CopiarEmpresaBorrar is false.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class TRA83 : ModelTable
    {
        public TRA83() : base("TRA83")
        {
            CopiarEmpresaBorrar = false;

            Columns.Add(new ModelColumn("COD_TRAMO") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // FECHA_HAST is a type 61 column, while HORA_HASTA is a six-character type 167 string.
            // Both indexes below list them together as a pair, with the date first.
            Columns.Add(new ModelColumn("FECHA_HAST") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("HORA_HASTA") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
            Columns.Add(new ModelColumn("ID_TRA83") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false });

            // IX_0 is unique over TIPO, COD_TRAMO, FECHA_HAST and HORA_HASTA. IX_1 drops COD_TRAMO
            // and is not unique, so several COD_TRAMO values may share one TIPO, date and time.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO", "COD_TRAMO", "FECHA_HAST", "HORA_HASTA" }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "TIPO", "FECHA_HAST", "HORA_HASTA" }
            });
            Indexes.Add(new ModelIndex("PK_TRA83")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA83" }
            });
        }
    }
}
