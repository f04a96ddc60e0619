/*
 * Declares the COMPENSA_POR_RANGO table to the ModelTable base. Each row holds a
 * DESDE_COMPENSACION and HASTA_COMPENSACION pair for one ID_LEGAJO, keyed by its own ID and linked
 * to LEGAJO_CLOUD. All five columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
    public class COMPENSA_POR_RANGO : ModelTable
    {
        public COMPENSA_POR_RANGO()
            : base("COMPENSA_POR_RANGO")
        {
            CopiarEmpresaBorrar = false;
            #region Columns

            // DESDE_COMPENSACION and HASTA_COMPENSACION share type id 52 with MaxLength 2, and no
            // declared rule relates one to the other.
            Columns.Add(new ModelColumn("DESDE_COMPENSACION")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("HASTA_COMPENSACION")
                {
                    SystemTypeId = 52,
                    MaxLength = 2,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ID_COMPENSA_POR_RANGO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            // ID_LEGAJO is the only foreign key column. It has its own non-unique index and is
            // also the leading column of UK_COMPENSA_POR_RANGO.
            Columns.Add(new ModelColumn("ID_LEGAJO")
                {
                    SystemTypeId = 56,
                    MaxLength = 4,
                    IsNullable = false,
                });

            Columns.Add(new ModelColumn("ROW_VERSION")
                {
                    SystemTypeId = 189,
                    MaxLength = 8,
                    IsNullable = false,
                });

            #endregion

            #region Indexes

            // This non-unique index on ID_LEGAJO sits alongside the unique key that already starts
            // with that column.
            Indexes.Add(new ModelIndex("LEGAJO_RE_COMPEN_FK")
                {
                    IsUnique = false,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_LEGAJO",
                    }
                });

            Indexes.Add(new ModelIndex("PK_COMPENSA_POR_RANGO")
                {
                    IsUnique = true,
                    IsPrimaryKey = true,
                    IndexType = 1,
                    Columns = new List<string>
                    {
                        "ID_COMPENSA_POR_RANGO",
                    }
                });

            // One row per legajo and start value. Legajo 15 may have rows starting at 1 and at 10,
            // but a second row starting at 1 is rejected. HASTA_COMPENSACION is in no index, so
            // only the start value is checked.
            Indexes.Add(new ModelIndex("UK_COMPENSA_POR_RANGO")
                {
                    IsUnique = true,
                    IsPrimaryKey = false,
                    IndexType = 2,
                    Columns = new List<string>
                    {
                        "ID_LEGAJO",
                        "DESDE_COMPENSACION",
                    }
                });

            #endregion

            #region ForeignKeys

            // The key name mentions LEGAJO_RE, but the referenced table is LEGAJO_CLOUD, and
            // ReferencedTableName is the value that names the target.
            ForeignKeys.Add(new ModelForeignKey("FK_COMPENSA_POR_RANGO_LEGAJO_RE_COMPEN_LEGAJO_RE")
                {
                    ReferencedTableName = "LEGAJO_CLOUD",
                    Columns = new List<ModelForeignKeyColumn>
                    {
                        new ModelForeignKeyColumn
                        {
                            ForeignKeyColumnName = "ID_LEGAJO",
                            ReferencedColumnName = "ID_LEGAJO",
                        }
                    }
                });

            #endregion
        }
    }
}
