/*
 * Builds a fixed in-memory definition of the AUXILIAR_OCASIONAL_LEGAJO table. It mirrors the
 * HABITUAL definition, but adds PER_APROPIACION and makes that column part of the unique key, so
 * one legajo and tipo auxiliar may have one row per PER_APROPIACION value. The constructor passes
 * the name to the base class, then adds six columns, five indexes and three foreign keys. Only the
 * shape is declared.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class AUXILIAR_OCASIONAL_LEGAJO : ModelTable
    {
        // ReSharper disable once InconsistentNaming
        public AUXILIAR_OCASIONAL_LEGAJO()
            : base("AUXILIAR_OCASIONAL_LEGAJO")
        {
            // ID_AUXILIAR_OCASIONAL_LEGAJO is the sole primary-key column. Uniqueness of the
            // business columns comes from the UK index.
            Columns.Add(new ModelColumn("ID_AUXILIAR_OCASIONAL_LEGAJO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // Nullable, so a row need not reference a REGLA_APROPIACION. Every other column here
            // is not nullable.
            Columns.Add(new ModelColumn("ID_REGLA_APROPIACION")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_AUXILIAR")
            {
                SystemTypeId = 56, MaxLength = 4, IsNullable = false
            });
            // PER_APROPIACION is the only column here with type id 61 and length 8, and it is
            // required in every row.
            Columns.Add(new ModelColumn("PER_APROPIACION")
            {
                SystemTypeId = 61, MaxLength = 8, IsNullable = false
            });
            // TIPO_REGLA uses type id 167 with MaxLength 15, the same as in the HABITUAL
            // definition.
            Columns.Add(new ModelColumn("TIPO_REGLA")
            {
                SystemTypeId = 167, MaxLength = 15, IsNullable = false
            });
            // Including PER_APROPIACION means that ID_LEGAJO 12 with ID_TIPO_AUXILIAR 3 can appear
            // once per distinct PER_APROPIACION value. Repeating all three values is rejected.
            Indexes.Add(new ModelIndex("AUXILIAR_OCASIONAL_LEGAJO_UK")
            {
                IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_LEGAJO", "ID_TIPO_AUXILIAR", "PER_APROPIACION"
                }
            });
            // Each of the next three non-unique indexes covers one column used by a foreign key
            // below. The index for ID_LEGAJO is listed last.
            Indexes.Add(new ModelIndex("LEG_AUX_REGLA_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_REGLA_APROPIACION"
                }
            });
            Indexes.Add(new ModelIndex("LEG_TIPOAUX_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_TIPO_AUXILIAR"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_AUX_REGLA_OCASIONAL_FK")
            {
                IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            // The primary key is the single surrogate column, which is independent of the
            // three-column UK above.
            Indexes.Add(new ModelIndex("PK_AUXILIAR_OCASIONAL_LEGAJO")
            {
                IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>
                {
                    "ID_AUXILIAR_OCASIONAL_LEGAJO"
                }
            });
            // The three foreign keys point at REGLA_APROPIACION, TIPO_AUXILIAR and LEGAJO. Each
            // pairs one column with the same name on the other side.
            ForeignKeys.Add(new ModelForeignKey("FK_AUX_LEG_OCA_REGLA")
            {
                ReferencedTableName = "REGLA_APROPIACION", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_REGLA_APROPIACION", ReferencedColumnName = "ID_REGLA_APROPIACION"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEG_OCAS_TIPOAUX_TIPO_AUXILIAR")
            {
                ReferencedTableName = "TIPO_AUXILIAR", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_AUXILIAR", ReferencedColumnName = "ID_TIPO_AUXILIAR"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_AUXILIAR_OCASIONAL_LEGAJO_AUX_REGLA_OC_LEGAJO")
            {
                ReferencedTableName = "LEGAJO", Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
        }
    }
}
