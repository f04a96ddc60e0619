#pragma warning disable 1591

using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    /// <summary>
    /// Describes the LEGAJO table: its columns, its unique, secondary and primary-key indexes, and
    /// the foreign keys by which it points at COMUNA, TIPO_DOCUMENTO, DOC_PROVINCIAL,
    /// MODELO_ASIENTO_SU, NACIONALIDAD, PROVINCIA and itself.
    /// </summary>
    public class LEGAJO : ModelTable
    {
        /// <summary>
        /// The base constructor gets the table name first, then each Add appends to a collection
        /// inherited from ModelTable. Columns, indexes and foreign keys are each added in
        /// alphabetical order of name, so a new entry keeps that layout if slotted in by name.
        /// </summary>
        public LEGAJO()
            : base("LEGAJO")
        {
            // Each column entry sets three values: a numeric SystemTypeId, MaxLength and
            // IsNullable. In this file a given type id always comes with the same MaxLength,
            // except 167, whose length varies per column from 5 to 1000. For 167 columns,
            // MaxLength is the per-column limit to edit.
            Columns.Add(new ModelColumn("APELLIDO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("APELLIDO_CONYUGE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("APELLIDO_MATERNO")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("BLOQUE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CALLE")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("CODIGO_POSTAL")
            {
                SystemTypeId = 167,
                MaxLength = 8,
                IsNullable = true
            });
            // CONFIDENCIAL is the only column with type id 175, with a length of 1. It is one of
            // six non-nullable columns in this table, along with APELLIDO, ID_LEGAJO, NOMBRE,
            // NRO_LEGAJO and SEXO.
            Columns.Add(new ModelColumn("CONFIDENCIAL")
            {
                SystemTypeId = 175,
                MaxLength = 1,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("CUIL")
            {
                SystemTypeId = 167,
                MaxLength = 13,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("DEPARTAMENTO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("EMAIL")
            {
                SystemTypeId = 167,
                MaxLength = 80,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ESTADO_CIVIL")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });
            // FILLER and OBSERVACIONES are the widest 167 columns at 1000; every other 167 column
            // here is 80 or less.
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FOTO_LEGAJO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            // ID_LEGAJO is non-nullable and is the single column of PK_LEGAJO below.
            // ID_LEGAJO_JEFE references it through FK_LEGAJO_ES_JEFE_DE_LEGAJO and carries the
            // same type id and length, so the two should change together.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("ID_LEGAJO_JEFE")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_MODELO_ASIENTO_SU")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_NACIONALIDAD")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_TIPO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("LOCALIDAD")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NOMBRE")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NRO_DOCUMENTO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("NRO_DOMIC")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // NRO_LEGAJO is non-nullable and made unique on its own by LEGAJO_UK, so it identifies
            // a row alongside ID_LEGAJO.
            Columns.Add(new ModelColumn("NRO_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("OBSERVACIONES")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("PISO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SEXO")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("TAREA_HABITUAL")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("TORRE")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = true
            });

            // Index entries refer to columns only by the name strings added above, so a renamed
            // column has to be renamed in every index list too. Only the two _UK entries and
            // PK_LEGAJO set IsUnique to true.
            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_COMUNA"
                }
            });
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_TIPO_DOCUMENTO"
                }
            });
            // A two-column index with ID_PROVINCIA first, then ID_TIPO_DOCUMENTO; the list order
            // is the order of the index key.
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_PROVINCIA",
                    "ID_TIPO_DOCUMENTO"
                }
            });
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_LEGAJO_JEFE"
                }
            });
            // Unique over the pair NRO_LEGAJO, ID_LEGAJO, with NRO_LEGAJO leading. Because
            // LEGAJO_UK already makes NRO_LEGAJO unique by itself, any two rows also differ in
            // this pair.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_LEGAJO",
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "NRO_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_MODELO_ASIENTO_SU"
                }
            });
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_NACIONALIDAD"
                }
            });
            // The only entry with IsPrimaryKey true and the only one with IndexType 1; every other
            // index in this table uses 2. Its single column, ID_LEGAJO, is declared non-nullable
            // above.
            Indexes.Add(new ModelIndex("PK_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_EXPEDIDO_POR"
                }
            });

            // Each foreign key names the referenced table and lists column pairs.
            // ForeignKeyColumnName is a column of this table, and ReferencedColumnName is a column
            // of the referenced one.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA")
            {
                ReferencedTableName = "COMUNA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // A composite key whose pairs are matched one to one. A row with ID_EXPEDIDO_POR 3 and
            // ID_TIPO_DOCUMENTO 1 refers to the DOC_PROVINCIAL row whose ID_PROVINCIA is 3 and
            // whose ID_TIPO_DOCUMENTO is 1.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        // The local and referenced names differ here: ID_EXPEDIDO_POR on this side
                        // maps to ID_PROVINCIA on DOC_PROVINCIAL.
                        ForeignKeyColumnName = "ID_EXPEDIDO_POR",
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
            });
            // A self-reference: ReferencedTableName is LEGAJO itself, so ID_LEGAJO_JEFE points at
            // the ID_LEGAJO of another row in the same table. The column is nullable, so a row may
            // leave it empty.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_LEGAJO_JEFE",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_NACIONALIDAD",
                        ReferencedColumnName = "ID_NACIONALIDAD"
                    }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
            });
        }
    }

    /// <summary>
    /// Describes LEGAJO_ADICIONAL_GCIA, a two-column table keyed by ID_LEGAJO with an optional link
    /// to OTRO_EMPLEO_GCIA.
    /// </summary>
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        /// <summary>
        /// Built in the same order as LEGAJO: name to the base constructor, then columns, indexes
        /// and foreign keys.
        /// </summary>
        public LEGAJO_ADICIONAL_GCIA()
            : base("LEGAJO_ADICIONAL_GCIA")
        {
            // Repeats the name, type id, length and non-nullability of LEGAJO.ID_LEGAJO. As the
            // sole primary-key column, it allows at most one row per value.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // Nullable, so a row need not point at any OTRO_EMPLEO_GCIA entry.
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            // Non-unique, so many rows may share one ID_OTRO_EMPLEO_GCIA value.
            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_OTRO_EMPLEO_GCIA"
                }
            });
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_LEGAJO"
                }
            });

            // The table's only foreign key, a single pair with the same column name on both sides.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_A_OTRO_EMPL_OTRO_EMP")
            {
                ReferencedTableName = "OTRO_EMPLEO_GCIA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
                        ForeignKeyColumnName = "ID_OTRO_EMPLEO_GCIA",
                        ReferencedColumnName = "ID_OTRO_EMPLEO_GCIA"
                    }
                }
            });
        }
    }
}
