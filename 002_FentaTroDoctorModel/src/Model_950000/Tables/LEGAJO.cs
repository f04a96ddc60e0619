
/*
 * Describes the LEGAJO table as plain data. The constructor passes the table name to ModelTable,
 * then fills its Columns, Indexes and ForeignKeys collections in that order, with one literal
 * object per column, index and key. Each ModelColumn records a SystemTypeId, a MaxLength and
 * whether null is allowed. Each ModelIndex lists its columns as name strings, and each
 * ModelForeignKey pairs local column names with column names of a referenced table. Because
 * indexes and keys refer to columns only by spelled-out names, renaming a column means finding
 * every string that spells it.
 */
namespace FentaTro.Doctor.Model.Model_950000.Tables
{
    /// <summary>
    /// Every instance carries the same 32 columns, 10 indexes and 7 foreign keys, because nothing
    /// here depends on input or state.
    /// </summary>
    public class LEGAJO : ModelTable
    {
        /// <summary>
        /// Takes no arguments; the table name and every entry below are literals, so two instances
        /// describe identical tables.
        /// </summary>
        public LEGAJO()
            : base("LEGAJO")
        {

	    #region Columns
			// Columns are added sorted by name. APELLIDO is one of six columns that may not be
			// null, with CONFIDENCIAL, ID_LEGAJO, NOMBRE, NRO_LEGAJO and SEXO; every other column
			// here allows null.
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
			// The only SystemTypeId 175 column in this table; it is one character long and
			// required.
			Columns.Add(new ModelColumn("CONFIDENCIAL")
            {
                SystemTypeId = 175,
                MaxLength = 1, 
                IsNullable = false
            });
			// CUIL is text of up to 13, while NRO_DOCUMENTO further down is stored as SystemTypeId
			// 56.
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
			// The only SystemTypeId 61 column in this table; as in LEGAJO_DGI, such columns record
			// MaxLength 8.
			Columns.Add(new ModelColumn("FECHA_NACIMIENTO")
            {
                SystemTypeId = 61,
                MaxLength = 8, 
                IsNullable = true
            });
			// FILLER and OBSERVACIONES share the largest MaxLength in this table, 1000.
			Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 1000, 
                IsNullable = true
            });
			// The only SystemTypeId 34 column here, recorded with MaxLength 16 and nullable.
			Columns.Add(new ModelColumn("FOTO_LEGAJO")
            {
                SystemTypeId = 34,
                MaxLength = 16, 
                IsNullable = true
            });
			// Every SystemTypeId 56 column in this table records MaxLength 4: the ID_ columns plus
			// NRO_DOCUMENTO and NRO_LEGAJO. ID_COMUNA is matched to COMUNA.ID_COMUNA and indexed
			// by COMUNA_LEGAJO_FK.
			Columns.Add(new ModelColumn("ID_COMUNA")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			// ID_EXPEDIDO_POR has no key of its own. It joins ID_TIPO_DOCUMENTO in the composite
			// key to DOC_PROVINCIAL, where it is matched to that table's ID_PROVINCIA rather than
			// to a column of the same name.
			Columns.Add(new ModelColumn("ID_EXPEDIDO_POR")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			// The primary key column. It is the one column indexed by PK_LEGAJO and the target of
			// the self-referencing key from ID_LEGAJO_JEFE.
			Columns.Add(new ModelColumn("ID_LEGAJO")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = false
            });
			// Nullable. When set, FK_LEGAJO_ES_JEFE_DE_LEGAJO points it at an ID_LEGAJO of this
			// same table, and ES_JEFE_DE_FK indexes it.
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
			// ID_PROVINCIA is the column of FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA. It is indexed
			// only as the first column of DOC_PROVINCIAL_LEGAJO_FK, not by the index named
			// PROVINCIA_LEGAJO_FK.
			Columns.Add(new ModelColumn("ID_PROVINCIA")
            {
                SystemTypeId = 56,
                MaxLength = 4, 
                IsNullable = true
            });
			// ID_TIPO_DOCUMENTO takes part in two keys: alone to TIPO_DOCUMENTO, and with
			// ID_EXPEDIDO_POR to DOC_PROVINCIAL.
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
			// NOMBRE, like APELLIDO, is text of up to 20 and required.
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
			// Required, and unique on its own through LEGAJO_UK, separately from the ID_LEGAJO
			// primary key.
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
			// SEXO is text of up to 10 and, unlike most columns here, may not be null.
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
			#endregion

	    #region Indexes
			// Indexes are sorted by name. Every index except PK_LEGAJO has IndexType 2 and
			// IsPrimaryKey false, and each _FK index is non-unique.
			Indexes.Add(new ModelIndex("COMUNA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_COMUNA" }
            });
			Indexes.Add(new ModelIndex("DOC_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_TIPO_DOCUMENTO" }
            });
			// Lists ID_PROVINCIA then ID_TIPO_DOCUMENTO. The key to DOC_PROVINCIAL uses
			// ID_EXPEDIDO_POR and ID_TIPO_DOCUMENTO instead, so match indexes to keys by their
			// column lists, not by their names.
			Indexes.Add(new ModelIndex("DOC_PROVINCIAL_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_PROVINCIA","ID_TIPO_DOCUMENTO" }
            });
			Indexes.Add(new ModelIndex("ES_JEFE_DE_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_LEGAJO_JEFE" }
            });
			// Unique on the pair NRO_LEGAJO, ID_LEGAJO. LEGAJO_UK already makes NRO_LEGAJO unique
			// alone, so the pairs (10, 1) and (10, 2) are barred by LEGAJO_UK before this index is
			// reached.
			Indexes.Add(new ModelIndex("LEGAJO_ORDEN_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "NRO_LEGAJO","ID_LEGAJO" }
            });
			// Unique on NRO_LEGAJO alone, which is the stronger of the two rules on that column.
			Indexes.Add(new ModelIndex("LEGAJO_UK")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "NRO_LEGAJO" }
            });
			Indexes.Add(new ModelIndex("MODELO_ASIENTO_SU_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_MODELO_ASIENTO_SU" }
            });
			Indexes.Add(new ModelIndex("NACIONALIDAD_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_NACIONALIDAD" }
            });
			// The single primary-key index and the only one with IndexType 1; it covers ID_LEGAJO
			// alone.
			Indexes.Add(new ModelIndex("PK_LEGAJO")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>(){ "ID_LEGAJO" }
            });
			// Lists ID_EXPEDIDO_POR, so the column it covers is not the one its name contains.
			Indexes.Add(new ModelIndex("PROVINCIA_LEGAJO_FK")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>(){ "ID_EXPEDIDO_POR" }
            });
			#endregion

	    #region ForeignKeys
			// Each ModelForeignKeyColumn pairs one local column (ForeignKeyColumnName) with one
			// column of ReferencedTableName. Most single-column keys here pair identical names;
			// the self-reference is the exception.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_COMUNA_LEGAJO_COMUNA")
            {
                ReferencedTableName = "COMUNA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_COMUNA",
                        ReferencedColumnName = "ID_COMUNA"
                    }
                }
                });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_LEGAJO_TIPO_DOCUMENTO")
            {
                ReferencedTableName = "TIPO_DOCUMENTO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
                });
			// Composite key with its pairs in matching order: ID_EXPEDIDO_POR to
			// DOC_PROVINCIAL.ID_PROVINCIA, and ID_TIPO_DOCUMENTO to
			// DOC_PROVINCIAL.ID_TIPO_DOCUMENTO. Both local columns are nullable.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_DOC_PROVINCIAL_LEGA_DOC_PROVINCIAL")
            {
                ReferencedTableName = "DOC_PROVINCIAL", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_EXPEDIDO_POR",
                        ReferencedColumnName = "ID_PROVINCIA"
                    },
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_TIPO_DOCUMENTO",
                        ReferencedColumnName = "ID_TIPO_DOCUMENTO"
                    }
                }
                });
			// Self-reference: ReferencedTableName is this table's own name, so a LEGAJO row's
			// ID_LEGAJO_JEFE names the ID_LEGAJO of a LEGAJO row.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_ES_JEFE_DE_LEGAJO")
            {
                ReferencedTableName = "LEGAJO", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_LEGAJO_JEFE",
                        ReferencedColumnName = "ID_LEGAJO"
                    }
                }
                });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_MODELO_ASIENTO_SU_L_MODELO_ASIENTO_SU")
            {
                ReferencedTableName = "MODELO_ASIENTO_SU", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_MODELO_ASIENTO_SU",
                        ReferencedColumnName = "ID_MODELO_ASIENTO_SU"
                    }
                }
                });
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_NACIONALIDAD_LEGAJO_NACIONALIDAD")
            {
                ReferencedTableName = "NACIONALIDAD", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_NACIONALIDAD",
                        ReferencedColumnName = "ID_NACIONALIDAD"
                    }
                }
                });
			// Links ID_PROVINCIA to PROVINCIA.ID_PROVINCIA. ID_EXPEDIDO_POR never references
			// PROVINCIA directly, only DOC_PROVINCIAL.ID_PROVINCIA.
			ForeignKeys.Add(new ModelForeignKey("FK_LEGAJO_PROVINCIA_LEGAJO_PROVINCIA")
            {
                ReferencedTableName = "PROVINCIA", 
                Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>()
                {
                    new ModelForeignKeyColumn()
                    {
                        ForeignKeyColumnName = "ID_PROVINCIA",
                        ReferencedColumnName = "ID_PROVINCIA"
                    }
                }
                });
			#endregion

        }

    }
}
