/*
 * Describes the small TRA28 table for ModelTable: four columns, a unique index on FECHA and a
 * primary key on ID_TRA28, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class TRA28 : ModelTable
    {
        public TRA28() : base("TRA28")
        {
            // FECHA is non-nullable and IX_0 marks it unique, so the model allows at most one row
            // per FECHA value. Rows are still identified by ID_TRA28 through PK_TRA28.
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TRA28")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            /* INDEX */
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "FECHA" }
            });
            Indexes.Add(new ModelIndex("PK_TRA28")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_TRA28" }
            });
        }
    }
}
