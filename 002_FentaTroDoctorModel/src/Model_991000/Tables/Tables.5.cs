/*
 * Describes the schema of two tables as in-memory model objects, with no logic beyond
 * construction. Each class passes its table name to the ModelTable base constructor, then fills
 * the inherited Columns, Indexes and ForeignKeys collections with literal values. LEGAJO is the
 * larger definition: 32 columns, ten indexes and seven foreign keys, which point at lookup tables
 * and, through one key, at LEGAJO itself. LEGAJO_ADICIONAL_GCIA has two columns keyed on ID_LEGAJO
 * and one foreign key. Nothing here reads or writes a database; building an instance only produces
 * the description.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>
    /// Each instance builds its own column, index and foreign key objects in the constructor, so
    /// two LEGAJO instances never share those objects.
    /// </summary>
    public class LEGAJO : ModelTable
    {
        /// <summary>
        /// The string passed to base is the table name. FK_LEGAJO_ES_JEFE_DE_LEGAJO below uses the
        /// same string as its referenced table, so a rename must change both.
        /// </summary>
        public LEGAJO() : base("LEGAJO")
        {
            // Columns are added in alphabetical order of name, not key first. Only APELLIDO,
            // CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO and SEXO are declared non-nullable;
            // every other column allows null.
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

            // CONFIDENCIAL uses SystemTypeId 175 with MaxLength 1, unlike the 167 used by the name
            // and address columns. It is one of the six required columns.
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

            // FECHA_NACIMIENTO is the only column in either table with SystemTypeId 61.
            Columns.Add(new ModelColumn("FECHA_NACIMIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8,
                IsNullable = true
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000,
                IsNullable = true
            });

            // FOTO_LEGAJO is the only column with SystemTypeId 34.
            Columns.Add(new ModelColumn("FOTO_LEGAJO")
            {
                SystemTypeId = 34,
                MaxLength = 16,
                IsNullable = true
            });

            // Every column in this table with SystemTypeId 56 has MaxLength 4. That covers the ID_
            // keys and also NRO_DOCUMENTO and NRO_LEGAJO.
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

            // ID_LEGAJO is required and is the sole column of PK_LEGAJO. It is also the column
            // that ID_LEGAJO_JEFE refers back to.
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // Because this column is nullable, a row may reference no other LEGAJO row. When it is
            // set, FK_LEGAJO_ES_JEFE_DE_LEGAJO requires it to equal some row's ID_LEGAJO.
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

            // NRO_LEGAJO is required and is unique on its own through LEGAJO_UK, separately from
            // the ID_LEGAJO key.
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

            // The primary key alone uses IndexType 1 with IsPrimaryKey true; every other index
            // uses IndexType 2. Column lists are ordered, so in a composite index the first name
            // listed leads.
            Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_COMUNA" } });
            Indexes.Add(new ModelIndex("DOC_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PROVINCIA", "ID_TIPO_DOCUMENTO" } });
            Indexes.Add(new ModelIndex("ES_JEFE_DE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO_JEFE" } });
            // LEGAJO_UK already makes NRO_LEGAJO unique by itself, so every (NRO_LEGAJO,
            // ID_LEGAJO) pair is unique as well. For example, two rows that both have NRO_LEGAJO
            // 100 break LEGAJO_UK whatever their ID_LEGAJO values are.
            Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LEGAJO", "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("LEGAJO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NRO_LEGAJO" } });
            Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_MODELO_ASIENTO_SU" } });
            Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_NACIONALIDAD" } });
            // This is the only entry in LEGAJO with IsPrimaryKey true, and it is unique over
            // ID_LEGAJO alone.
            Indexes.Add(new ModelIndex("PK_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });
            Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_EXPEDIDO_POR" } });

            // Each foreign key names the referenced table and lists local-to-referenced column
            // pairs. Every local column used by these keys is declared nullable above, so a row
            // may leave any of these references empty.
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

            // This key has two pairs, matched by position. A row's ID_EXPEDIDO_POR and
            // ID_TIPO_DOCUMENTO must together match one DOC_PROVINCIAL row's ID_PROVINCIA and
            // ID_TIPO_DOCUMENTO. For example, values 3 and 1 need a DOC_PROVINCIAL row with
            // ID_PROVINCIA 3 and ID_TIPO_DOCUMENTO 1. ID_TIPO_DOCUMENTO therefore also takes part
            // in FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO.
            ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn
                    {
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

            // The referenced table is LEGAJO itself, so this key links one LEGAJO row to another
            // through ID_LEGAJO_JEFE. Code that follows it can step through several rows of the
            // same table.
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

            // Here the local ID_PROVINCIA pairs with PROVINCIA's ID_PROVINCIA. The column
            // ID_EXPEDIDO_POR is used only in the composite DOC_PROVINCIAL key above.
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
    /// This table takes the ID_LEGAJO column name used by LEGAJO and makes it its whole primary
    /// key, so it holds at most one row per ID_LEGAJO value.
    /// </summary>
    public class LEGAJO_ADICIONAL_GCIA : ModelTable
    {
        public LEGAJO_ADICIONAL_GCIA() : base("LEGAJO_ADICIONAL_GCIA")
        {
            Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });

            // ID_OTRO_EMPLEO_GCIA is nullable, so a row may exist without a reference. When it is
            // set, the foreign key below requires a matching OTRO_EMPLEO_GCIA row.
            Columns.Add(new ModelColumn("ID_OTRO_EMPLEO_GCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = true
            });

            Indexes.Add(new ModelIndex("OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_OTRO_EMPLEO_GCIA" } });
            // As in LEGAJO, the primary key uses IndexType 1 and the plain index above uses
            // IndexType 2.
            Indexes.Add(new ModelIndex("PK_LEGAJO_ADICIONAL_GCIA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO" } });

            // This is a single-pair key from ID_OTRO_EMPLEO_GCIA to the column of the same name in
            // OTRO_EMPLEO_GCIA. It has a non-unique index of its own,
            // OTRO_EMPLEO_LEGAJO_ADICIONAL_GCIA_FK.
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
