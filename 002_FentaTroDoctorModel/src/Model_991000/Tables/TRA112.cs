/*
 * Describes table TRA112 for the model in the same way as the other table classes, but first sets
 * the inherited ExcludedTable flag to true. Eight columns and three indexes follow. The unique
 * pair COD_TURNO, COD_CAJA is declared once with each column leading, and ID_TRA112 is the primary
 * key. CONT_FISCA, DESTINO and FILLER are the nullable columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class TRA112 : ModelTable
    {

        public TRA112() : base("TRA112")
        {
            // ExcludedTable is set before any column is added, and no other table among these sets
            // it. The columns and indexes below are still described in full, so changing the flag
            // does not change the recorded shape.
            this.ExcludedTable = true;
            this.Columns.Add(new ModelColumn("COD_CAJA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("COD_TURNO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("CONT_FISCA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("DESTINO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // FORMATO and TIPO_DEST have maximum length 1 and must be given on every row, unlike
            // DESTINO beside them.
            this.Columns.Add(new ModelColumn("FORMATO")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("ID_TRA112")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("TIPO_DEST")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = false
            });
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TURNO",
                    "COD_CAJA"
                }
            });
            // IX_1 mirrors IX_0 with COD_CAJA leading, and both enforce the same uniqueness of the
            // pair.
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_CAJA",
                    "COD_TURNO"
                }
            });
            this.Indexes.Add(new ModelIndex("PK_TRA112")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TRA112"
                }
            });
        }
    }
}
