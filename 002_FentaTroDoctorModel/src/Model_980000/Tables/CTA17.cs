/*
 * Describes table CTA17: the constructor names it, then adds twelve column descriptors, one unique
 * secondary index, the primary key and one foreign key to MONEDA. Four columns refuse null:
 * COD_COMP, ID_CTA17, N_COMP and NRO_SUCURS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA17 : ModelTable
    {
        public CTA17() : base("CTA17")
        {
            Columns.Add(new ModelColumn("BARRA")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("COD_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 3,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("COTIZACION")
            {
                SystemTypeId = 106,
                MaxLength = 13,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FECHA")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });
            // HORA here has MaxLength 6, whereas the HORA columns of CTA19 and CTA21 use 4.
            Columns.Add(new ModelColumn("HORA")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("ID_CTA17")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("ID_MONEDA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("MONEDA_EX")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });
            Columns.Add(new ModelColumn("N_COMP")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("NRO_SUCURS")
            {
                SystemTypeId = 52,
                MaxLength = 2,
                IsNullable = false,
            });
            Columns.Add(new ModelColumn("USUARIO")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true,
            });
            #region Indexes
            // IX_0 allows one row per combination of NRO_SUCURS, COD_COMP, N_COMP and BARRA. The
            // first three columns are non-nullable, while BARRA is nullable. For example, two rows
            // that share the first three values but have BARRA 1 and 2 are both accepted.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    ("NRO_SUCURS"),
                    ("COD_COMP"),
                    ("N_COMP"),
                    ("BARRA"),
                }
            });
            Indexes.Add(new ModelIndex("PK_CTA17")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    ("ID_CTA17"),
                }
            });
            #endregion
            #region ForeignKeys
            // FK_MONEDA_CTA17 links the nullable ID_MONEDA to MONEDA.ID_MONEDA through a single
            // column pair, matching the keys in CTA16 and CTA18.
            ForeignKeys.Add(new ModelForeignKey("FK_MONEDA_CTA17")
            {
                ReferencedTableName = "MONEDA",
                Columns = new List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MONEDA",
                        ReferencedColumnName = "ID_MONEDA",
                    },
                }
            });
            #endregion
        }
    }
}
