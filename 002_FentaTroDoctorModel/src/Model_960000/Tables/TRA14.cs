/*
 * Describes the TRA14 table: nine columns and six indexes, appended in the constructor after the
 * name goes to ModelTable. Two independent unique keys, CODIGO and COD_CLIENT, each allow at most
 * one row per value. Non-unique indexes on DESCRIPCIO, ARTICULO and CUENTA_DIF support lookups by
 * those columns. As elsewhere, index lists name columns by string only.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA14 : ModelTable
    {
        public TRA14() : base("TRA14")
        {
            // ARTICULO is nullable, with type id 167 and MaxLength 15, matching COD_ARTICU in
            // TRA12.
            Columns.Add(new ModelColumn("ARTICULO")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                    IsNullable = true
                }
            );
            // COD_CLIENT, CODIGO and ID_TRA14 are the columns that leave IsNullable unset.
            Columns.Add(new ModelColumn("COD_CLIENT")
                {
                    SystemTypeId = 167,
                    MaxLength = 6,
                }
            );
            Columns.Add(new ModelColumn("CODIGO")
                {
                    SystemTypeId = 167,
                    MaxLength = 2,
                }
            );
            // CUENTA_DIF has the type id 62 and MaxLength 8 that other tables give COD_CTA, but it
            // is nullable.
            Columns.Add(new ModelColumn("CUENTA_DIF")
                {
                    SystemTypeId = 62,
                    MaxLength = 8,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("DESCRIPCIO")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("FILLER")
                {
                    SystemTypeId = 167,
                    MaxLength = 20,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("ID_TRA14")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );
            // MASCARA has MaxLength 30 and TIPO_TICK MaxLength 1, and neither is indexed.
            Columns.Add(new ModelColumn("MASCARA")
                {
                    SystemTypeId = 167,
                    MaxLength = 30,
                    IsNullable = true
                }
            );
            Columns.Add(new ModelColumn("TIPO_TICK")
                {
                    SystemTypeId = 167,
                    MaxLength = 1,
                    IsNullable = true
                }
            );

            // Unique on CODIGO alone. With MaxLength 2, values such as "01" each map to one row.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "CODIGO",
                        }
                }
            );
            // Unique on COD_CLIENT, independent of IX_0. Two rows with CODIGO "01" and "02" still
            // collide if both carry COD_CLIENT "000123".
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_CLIENT",
                        }
                }
            );
            // Non-unique, so repeated DESCRIPCIO text is allowed.
            Indexes.Add(new ModelIndex("IX_2")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "DESCRIPCIO",
                        }
                }
            );
            // Non-unique on the nullable ARTICULO, so one article may be referenced by several
            // rows.
            Indexes.Add(new ModelIndex("IX_3")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "ARTICULO",
                        }
                }
            );
            // Non-unique on CUENTA_DIF, so several rows may point at the same account value.
            Indexes.Add(new ModelIndex("IX_4")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "CUENTA_DIF",
                        }
                }
            );
            // Primary key on ID_TRA14, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA14")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA14",
                        }
                }
            );
        }
    }
}
