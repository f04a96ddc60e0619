/*
 * Builds the description of table STA22: nine columns and four indexes, with no foreign keys.
 * COD_STA22, COD_SUCURS and ID_STA22 are the only non-nullable columns, and COD_SUCURS and
 * COD_STA22 each get their own unique index. Its primary key PK_STA22 spans two columns, while the
 * other tables described alongside it key on a single ID column.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    using System.Collections.Generic;

    public class STA22 : ModelTable
    {
        public STA22()
            : base("STA22")
        {
            // ABASTECE and INHABILITA are the only SystemTypeId 104 columns in STA22, both
            // MaxLength 1 and nullable.
            Columns.Add(new ModelColumn("ABASTECE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("COD_STA22")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("COD_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = false
            });
            // DIR_SUCURS and NOMBRE_SUC both allow 30, the longest columns in this table.
            Columns.Add(new ModelColumn("DIR_SUCURS")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_STA22")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("INHABILITA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE_SUC")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            // SUCURSAL_DESTINO is the only SystemTypeId 52 column here, and it is in no index.
            Columns.Add(new ModelColumn("SUCURSAL_DESTINO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_SUCURS" }
            });
            // IX_1 is not unique, so several rows may share one NOMBRE_SUC.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "NOMBRE_SUC" }
            });
            Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "COD_STA22" }
            });
            // The pair ID_STA22, COD_STA22 could only repeat if COD_STA22 repeated, which IX_2
            // already forbids on its own.
            Indexes.Add(new ModelIndex("PK_STA22")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_STA22", "COD_STA22" }
            });
        }
    }
}
