/*
 * Describes the TRA12 table, a pairing of COD_ARTICU with COD_RUBRO. It has four columns and three
 * indexes, appended in the constructor after the name goes to ModelTable. The pair is indexed
 * uniquely in both column orders, so lookups can lead with either column.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class TRA12 : ModelTable
    {
        public TRA12() : base("TRA12")
        {
            // COD_ARTICU has type id 167 and MaxLength 15, matching ARTICULO in TRA14.
            Columns.Add(new ModelColumn("COD_ARTICU")
                {
                    SystemTypeId = 167,
                    MaxLength = 15,
                }
            );
            Columns.Add(new ModelColumn("COD_RUBRO")
                {
                    SystemTypeId = 62,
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
            Columns.Add(new ModelColumn("ID_TRA12")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                }
            );

            // Unique over COD_ARTICU then COD_RUBRO. ("X1", 3) may appear once, while ("X1", 4) is
            // another key.
            Indexes.Add(new ModelIndex("IX_0")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_ARTICU",
                            "COD_RUBRO",
                        }
                }
            );
            // Same two columns as IX_0 in reverse order, also unique, so the pair ("X1", 3) is
            // unique under both.
            Indexes.Add(new ModelIndex("IX_1")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                        {
                            "COD_RUBRO",
                            "COD_ARTICU",
                        }
                }
            );
            // Primary key on ID_TRA12, IndexType 1.
            Indexes.Add(new ModelIndex("PK_TRA12")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                        {
                            "ID_TRA12",
                        }
                }
            );
        }
    }
}
