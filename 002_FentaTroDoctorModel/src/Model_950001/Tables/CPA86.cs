/*
 * Builds the schema description of table CPA86. Rows are keyed by COD_MODELO, SECCION and COLUMNA
 * through a unique index, alongside the primary key on ID_CPA86. COD_MODELO has the same type id
 * and length as the unique COD_MODELO of CPA85. Each row also holds position, length, caption,
 * data type and variable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
    public class CPA86 : ModelTable
    {
        public CPA86() : base("CPA86")
        {
            // COD_MODELO and SECCION are non-nullable and lead IX_0. The third key column,
            // COLUMNA, is nullable.
            this.Columns.Add(new ModelColumn("COD_MODELO")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false
            });
            // COLUMNA, DESDE_POS, LONGITUD and SECCION share type id 52 and length 2.
            this.Columns.Add(new ModelColumn("COLUMNA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESDE_POS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_CPA86")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // LEYEN_COL allows 20 characters and VARIABLE allows three. Both are nullable and
            // neither is indexed.
            this.Columns.Add(new ModelColumn("LEYEN_COL")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("LONGITUD")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("SECCION")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_DATO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("VARIABLE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // IX_0 lets rows with the same COD_MODELO and SECCION coexist when their COLUMNA
            // differs. For example, COLUMNA 1 and COLUMNA 2 under one COD_MODELO and SECCION are
            // allowed, but a second row with COLUMNA 1 is not.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_MODELO", "SECCION", "COLUMNA"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_CPA86")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_CPA86"
                }
            });
        }
    }
}
