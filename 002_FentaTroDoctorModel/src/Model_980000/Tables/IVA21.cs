/*
 * Defines the IVA21 table model, with eleven columns and three indexes added to the inherited
 * collections after the base constructor receives the name. ID_IVA21 is the only non-nullable
 * column and the only unique key. Every other value may repeat across rows, including the same
 * T_COMP, COD_PROVIN and FECHA_IMP together.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class IVA21 : ModelTable
    {
        public IVA21() : base("IVA21")
        {
            Columns.Add(new ModelColumn("CLI_PRO")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("COD_PROVIN")
            {
                SystemTypeId = 167,
                MaxLength = 2,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("DESC_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            // FECHA_IMP uses type id 61 with length 8, as DESDE_FECH does in IVA19.
            Columns.Add(new ModelColumn("FECHA_IMP")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("ID_IVA21")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // IMPORTE shares type id 106 and length 13 with every other type 106 column in these
            // files.
            Columns.Add(new ModelColumn("IMPORTE")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("LETRA_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            // N_COMP_IMP uses type id 167 with length 12 rather than type 52 or 56.
            Columns.Add(new ModelColumn("N_COMP_IMP")
            {
                SystemTypeId = 167,
                MaxLength = 12,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("SISTEMA_OR")
            {
                SystemTypeId = 167,
                MaxLength = 1,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("T_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = true
            });

            // IX_0 and IX_1 are both non-unique and list the same three columns in opposite order:
            // IX_0 leads with T_COMP and IX_1 with FECHA_IMP. Neither restricts duplicates, so two
            // rows with identical T_COMP, COD_PROVIN and FECHA_IMP are allowed.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "T_COMP",
                    "COD_PROVIN",
                    "FECHA_IMP"
                }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "FECHA_IMP",
                    "COD_PROVIN",
                    "T_COMP"
                }
            });

            // Only this primary key on ID_IVA21 is unique.
            Indexes.Add(new ModelIndex("PK_IVA21")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_IVA21"
                }
            });
        }
    }
}
