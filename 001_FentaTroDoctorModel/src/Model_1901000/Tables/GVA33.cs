/*
 * Declares the expected layout of table GVA33: six columns, a three-column unique index and a
 * primary key, all set in the constructor. TALONARIO, N_COTIZ and ID_GVA33 are not nullable, and
 * RENG_TEXTO and TEXTO take the same declarations as in GVA32.
 */
namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    using System.Collections.Generic;
    using FentaTro.Sql;


    public class GVA33 : ModelTable
    {
        public GVA33() : base("GVA33")
        {
            this.Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("ID_GVA33")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            // N_COTIZ has length 14, the same as N_COMP in GVA26.
            this.Columns.Add(new ModelColumn("N_COTIZ")
            {
                SystemTypeId = 167,
                MaxLength = 14,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("RENG_TEXTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            this.Columns.Add(new ModelColumn("TALONARIO")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            this.Columns.Add(new ModelColumn("TEXTO")
            {
                SystemTypeId = 167,
                MaxLength = 50,
                IsNullable = true,
            });
            // The index is unique over (TALONARIO, N_COTIZ, RENG_TEXTO) in that order. One
            // TALONARIO and N_COTIZ pair can hold many rows with distinct RENG_TEXTO values, but
            // never two rows with the same one.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "TALONARIO",
                    "N_COTIZ",
                    "RENG_TEXTO",
                },
            });
            this.Indexes.Add(new ModelIndex("PK_GVA33")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_GVA33",
                },
            });
        }
    }
}
