/*
 * Describes the TAREA table through the ModelTable base: four columns plus two unique indexes, a
 * primary key on ID_TAREA and TAREA_UK on COD_TAREA, so each row has both a numeric key and a
 * distinct code. The foreign key in TAREA_REALIZADA targets ID_TAREA, so that column's name, type
 * id and length must match there.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TAREA : ModelTable
    {
        public TAREA()
            : base("TAREA")
        {
            this.Columns.Add(new ModelColumn("COD_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("DESC_TAREA")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            this.Columns.Add(new ModelColumn("ID_TAREA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            this.Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            this.Indexes.Add(new ModelIndex("PK_TAREA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_TAREA"
                }
            });
            // Keeps COD_TAREA unique across rows in addition to the ID_TAREA key; a second row
            // with the same code is rejected even when its ID differs.
            this.Indexes.Add(new ModelIndex("TAREA_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "COD_TAREA"
                }
            });
        }
    }
}
