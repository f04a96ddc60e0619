/*
 * Describes the TRA121 table: seventeen columns and three indexes, appended in the constructor
 * after ModelTable receives the name. COD_COMP, N_COMP and BARRA appear twice: once plain and once
 * with an _R suffix, with matching type ids and lengths. Both non-unique indexes use those six
 * columns, one putting the _R group first and the other putting it last. Index entries name
 * columns by string, so the six names must stay in step between Columns and both index lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA121 : ModelTable
    {
        public TRA121() : base("TRA121")
        {
            // BARRA leaves IsNullable unset, while its counterpart BARRA_R is nullable.
            Columns.Add(new ModelColumn("BARRA")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                }
            );
            // BARRA_R mirrors BARRA's type id 52 and MaxLength 2. It is the one _R column marked
            // nullable.
            Columns.Add(new ModelColumn("BARRA_R")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("CANT_MONE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("COD_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                }
            );
            // COD_COMP_R matches COD_COMP's type id 167 and MaxLength 3, and neither is nullable.
            Columns.Add(new ModelColumn("COD_COMP_R")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                }
            );
            Columns.Add(new ModelColumn("COTIZ_MONE")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            // CTA_RESTO uses the type id 62 and MaxLength 8 that the other tables give COD_CTA,
            // but it is nullable.
            Columns.Add(new ModelColumn("CTA_RESTO")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("D_H")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );
            // FECHA_R is the one date-typed column here (type id 61), and it leaves IsNullable
            // unset.
            Columns.Add(new ModelColumn("FECHA_R")
                {
                    SystemTypeId = 61,
                    MaxLength = 8,
                }
            );
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_TRA121")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            Columns.Add(new ModelColumn("MONTO")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("N_COMP")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                }
            );
            // N_COMP_R matches N_COMP at type id 167 and MaxLength 13, and neither is nullable.
            Columns.Add(new ModelColumn("N_COMP_R")
                {
                    SystemTypeId = 167,
                    MaxLength = 13,
                }
            );
            Columns.Add(new ModelColumn("RENGLON")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = true
                }
            );
            // SIGLA_MON is nullable with MaxLength 3 and appears in no index.
            Columns.Add(new ModelColumn("SIGLA_MON")
                {
                    SystemTypeId = 167,
                    MaxLength = 3,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("UNIDADES")
                {
                    SystemTypeId = 106,
                    MaxLength = 13,
                    IsNullable = true
                }
            );

            // Non-unique, with the _R triple first and then the plain triple. A lookup by
            // COD_COMP_R and N_COMP_R alone matches this order's prefix.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_COMP_R",
                            "N_COMP_R",
                            "BARRA_R",
                            "COD_COMP",
                            "N_COMP",
                            "BARRA",
                        }
                }
            );
            // Non-unique, with the same six columns as IX_0 but the plain triple first. A lookup
            // by COD_COMP and N_COMP matches this order's prefix instead.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_COMP",
                            "N_COMP",
                            "BARRA",
                            "COD_COMP_R",
                            "N_COMP_R",
                            "BARRA_R",
                        }
                }
            );
            // Primary key on ID_TRA121, IndexType 1. No other index here is unique.
            Indexes.Add(new ModelIndex("PK_TRA121")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA121",
                        }
                }
            );
        }
    }
}
