/*
 * Declares the LEGAJO_TELEFONO table, which holds phone numbers for a legajo, each row under its
 * own ID and labelled with a phone type. The constructor adds four required columns, an index on
 * ID_LEGAJO, a unique key on legajo plus type, the primary key, and one foreign key to LEGAJO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class LEGAJO_TELEFONO : ModelTable
    {
        public LEGAJO_TELEFONO()
            : base("LEGAJO_TELEFONO")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO_TELEFONO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // TELEFONO is limited to MaxLength 25 and TIPO_TELEFONO to 15. Neither may be null,
            // and both take part in uniqueness only through TIPO_TELEFONO.
            Columns.Add(new ModelColumn("TELEFONO") { SystemTypeId = 167, MaxLength = 25, IsNullable = false });
            Columns.Add(new ModelColumn("TIPO_TELEFONO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_LEGAJO"
                        }
                });
            // Legajo plus type is unique, so a legajo holds one number per type. Legajo 10 can
            // have rows with two different TIPO_TELEFONO values, but a second row with a type it
            // already has collides.
            Indexes.Add(new ModelIndex("LEGAJO_TELEFONO_UK")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>()
                        {
                            "ID_LEGAJO",
                            "TIPO_TELEFONO"
                        }
                });
            Indexes.Add(new ModelIndex("PK_LEGAJO_TELEFONO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>()
                        {
                            "ID_LEGAJO_TELEFONO"
                        }
                });
            // This is the only foreign key. TELEFONO and TIPO_TELEFONO are free values that are
            // not tied to any other table.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_TELEFONO_LEGAJO_TELEFONO_LEGAJO")
                {
                    ReferencedTableName = "LEGAJO",
                    Columns = new List<ModelForeignKeyColumn>()
                        {
                            new ModelForeignKeyColumn()
                                {
                                    ForeignKeyColumnName = "ID_LEGAJO",
                                    ReferencedColumnName = "ID_LEGAJO"
                                }
                        }
                });
        }
    }
}
