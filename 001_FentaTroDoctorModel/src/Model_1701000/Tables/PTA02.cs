/*
 * Describes PTA02 with twelve columns and three indexes, and no foreign keys. COD_TAREA is unique
 * through IX_0, COD_TTARE has a non-unique index IX_1, and the primary key is on ID_PTA02. Apart
 * from the key and code columns, only ACT_TAREA is required.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Table: PTA02
    /// </summary>
    public class PTA02 : ModelTable
    {
        public PTA02() 
        : base("PTA02")
        {
            // ACT_TAREA and BORR_TAREA share type id 104 and MaxLength 1, but only ACT_TAREA is
            // required.
            this.Columns.Add(new ModelColumn("ACT_TAREA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("BORR_TAREA")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("COD_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = false
            });
            // COD_TTARE is required and has a non-unique index in IX_1, so many rows may share one
            // value.
            this.Columns.Add(new ModelColumn("COD_TTARE")
            {
                SystemTypeId = 167,
                MaxLength = 38,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 100,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            // HOST and NOM_PROCE share type id 167 with MaxLength 255, the largest length in this
            // table.
            this.Columns.Add(new ModelColumn("HOST")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_PTA02")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("NOM_PROCE")
            {
                SystemTypeId = 167,
                MaxLength = 255,
                IsNullable = true
            });
            // ORD_TAREA is the only column here with type id 52 and MaxLength 2, and it may be
            // null.
            this.Columns.Add(new ModelColumn("ORD_TAREA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("PAR_TAREA")
            {
                SystemTypeId = 35,
                MaxLength = 16,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("TIPO_PROCE")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });
            // The unique index is on COD_TAREA alone, so two rows with the same COD_TTARE must
            // still have different COD_TAREA values.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TAREA"
                }
            });
            this.Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TTARE"
                }
            });
            // The primary key is on ID_PTA02 with IndexType 1 and is separate from the unique
            // COD_TAREA index.
            this.Indexes.Add(new ModelIndex("PK_PTA02")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_PTA02"
                }
            });

        }
    }
}
