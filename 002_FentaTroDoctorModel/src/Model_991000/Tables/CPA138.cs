/*
 * Describes the CPA138 table with four columns, a unique index on CONTRASENI, a non-unique index
 * on USUARIO and a primary key on ID_CPA138, all added in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA138 : ModelTable
    {
        public CPA138()
            : base("CPA138")
        {
            // CONTRASENI has MaxLength 96, and IX_0 makes its value unique across rows, so two
            // rows may not hold the same CONTRASENI.
            Columns.Add(new ModelColumn("CONTRASENI")
            {
                SystemTypeId = 167,
                MaxLength = 96,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA138")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("USUARIO")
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
                Columns = new List<string> { "CONTRASENI" }
            });
            // IX_1 is non-unique, so the same USUARIO may appear in several rows, each with its
            // own CONTRASENI value.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "USUARIO" }
            });
            Indexes.Add(new ModelIndex("PK_CPA138")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CPA138" }
            });
        }
    }
}
