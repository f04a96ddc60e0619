/*
 * Builds a fixed in-memory definition of the AUXILIAR_REGLA table, which ties an AUXILIAR to a
 * REGLA_APROPIACION with a PORC_APROPIACION and an EDITA_APROPIACION flag. The constructor passes
 * the name to the base class, then adds five columns, five indexes and two foreign keys. The table
 * has a single-column primary key and two further unique indexes.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_REGLA : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_REGLA()
            : base("AUXILIAR_REGLA")
        {
            // All five columns are declared not nullable. EDITA_APROPIACION uses type id 175 with
            // length 1, and PORC_APROPIACION uses type id 60 with length 8.
            Columns.Add(new ModelColumn("EDITA_APROPIACION")
            {
                SystemTypeId = 175, MaxLength = 1, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_AUXILIAR_REGLA")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("PORC_APROPIACION")
            {
                SystemTypeId = 60, MaxLength = 8, IsNullable = false
            });
            Indexes.Add(new ModelIndex("AUXILIAR_CONTABLE_REGLA_APROPIACION_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR"
                }
            });
            // Despite its name, this index is not the primary key: IsPrimaryKey is false and
            // IndexType is 2. It is unique over three columns that include the primary-key column
            // ID_AUXILIAR_REGLA.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_PK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION", "ID_AUXILIAR", "ID_AUXILIAR_REGLA"
                }
            });
            // This unique index allows an AUXILIAR to appear once per REGLA_APROPIACION. For
            // example, a second row with ID_AUXILIAR 5 and ID_REGLA_APROPIACION 2 is rejected.
            Indexes.Add(new ModelIndex("AUXILIAR_REGLA_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_AUXILIAR", "ID_REGLA_APROPIACION"
                }
            });
            // The actual primary key is the single column ID_AUXILIAR_REGLA, and it is the only
            // index of type 1 here.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_REGLA")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_AUXILIAR_REGLA"
                }
            });
            Indexes.Add(new ModelIndex("REGLA_APROPIACION_AUXILIAR_REGLA_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            // Go by ReferencedTableName rather than the key names. This key points ID_AUXILIAR at
            // AUXILIAR, and the next one points ID_REGLA_APROPIACION at REGLA_APROPIACION.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_REGLA_AUXILIAR")
            {
                ReferencedTableName = "AUXILIAR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_AUXILIAR", ReferencedColumnName = "ID_AUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_REGLA_AUXILIAR")
            {
                ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
        }
    }
}
